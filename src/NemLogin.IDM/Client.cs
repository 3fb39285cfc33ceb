namespace NemLogin.IDM
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IClient
    {
        /// <summary>
        /// Get available CA certificates
        /// </summary>
        /// <param name="certificateType">Type of Certificate server. Manage either manages all certificates or a single Certificate</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_CaCertsAsync(CertificateType certificateType);
        
        /// <summary>
        /// Get available CA certificates
        /// </summary>
        /// <param name="certificateType">Type of Certificate server. Manage either manages all certificates or a single Certificate</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_CaCertsAsync(CertificateType certificateType, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Certificate Signing Request (CSR) using one-time passcode and requesting Authorization
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_SimpleEnrollWithOneTimePasscodeAsync(string csrString, string authorization);
        
        /// <summary>
        /// Certificate Signing Request (CSR) using one-time passcode and requesting Authorization
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_SimpleEnrollWithOneTimePasscodeAsync(string csrString, string authorization, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Certificate Signing Request (CSR)
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_SimpleEnrollAsync(string csrString);
        
        /// <summary>
        /// Certificate Signing Request (CSR)
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_SimpleEnrollAsync(string csrString, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Certificate Signing Request (CSR) using mTLS client certificate authentication
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_SimpleReEnrollAsync(string csrString);
        
        /// <summary>
        /// Certificate Signing Request (CSR) using mTLS client certificate authentication
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EstService_SimpleReEnrollAsync(string csrString, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get a list of certificates for the identity in the authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetEmployeeCertificatesByIdAsync(System.Guid identityUuid);
        
        /// <summary>
        /// Get a list of certificates for the identity in the authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetEmployeeCertificatesByIdAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get a list of certificates for the identity in the authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetOrganizationCertificatesByIdAsync(System.Guid identityUuid);
        
        /// <summary>
        /// Get a list of certificates for the identity in the authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetOrganizationCertificatesByIdAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all available certificate identification methods
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIdetificationMethodData>> CertificateService_GetIdentificationMethodsAsync();
        
        /// <summary>
        /// Get all available certificate identification methods
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIdetificationMethodData>> CertificateService_GetIdentificationMethodsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all available certificate issuers
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIssueMethodData>> CertificateService_GetIssueMethodsAsync();
        
        /// <summary>
        /// Get all available certificate issuers
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIssueMethodData>> CertificateService_GetIssueMethodsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Revoke one or many certificates for the identity
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_RevokeAsync(CertificateDataUpdate revokeData);
        
        /// <summary>
        /// Revoke one or many certificates for the identity
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_RevokeAsync(CertificateDataUpdate revokeData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Renew multiple certificates for the identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_RenewAsync(System.Guid identityUuid, System.Guid certificateUuid, bool issuedImmediately);
        
        /// <summary>
        /// Renew multiple certificates for the identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_RenewAsync(System.Guid identityUuid, System.Guid certificateUuid, bool issuedImmediately, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// CSR should be POST as base64 encode string on body. Requires POCES authentication. Issue multiple certificates to an identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_CreateCertificateOrderAsync(CertificateOrderDataCreate certificateOrderData);
        
        /// <summary>
        /// CSR should be POST as base64 encode string on body. Requires POCES authentication. Issue multiple certificates to an identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_CreateCertificateOrderAsync(CertificateOrderDataCreate certificateOrderData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Delete Certificate Order. Requires POCES authentication
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task CertificateOrderService_DeleteAsync(System.Guid identityUuid, System.Guid certificateOrderUuid);
        
        /// <summary>
        /// Delete Certificate Order. Requires POCES authentication
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task CertificateOrderService_DeleteAsync(System.Guid identityUuid, System.Guid certificateOrderUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Creates an email validation for a user in the authorization scheme
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response> CertificateOrderService_IdentityEmailValidationAsync(EmailValidationRequestData emailValidationData);
        
        /// <summary>
        /// Creates an email validation for a user in the authorization scheme
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response> CertificateOrderService_IdentityEmailValidationAsync(EmailValidationRequestData emailValidationData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Check if identity is email validated
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CertificateOrderService_IsIdentityEmailValidatedAsync(System.Guid identityUuid);
        
        /// <summary>
        /// Check if identity is email validated
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CertificateOrderService_IsIdentityEmailValidatedAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get employee identity info for logged-in user
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CurrentIdentityData> EmployeeIdentityService_GetCurrentAsync();
        
        /// <summary>
        /// Get employee identity info for logged-in user
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CurrentIdentityData> EmployeeIdentityService_GetCurrentAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Create employee identity
        /// </summary>
        /// <returns>
        /// Employee identity created
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateEmployeeIdentityData> EmployeeIdentityService_CreateEmployeeIdentityAsync(EmployeeIdentityDataCreate employeeIdentity);
        
        /// <summary>
        /// Create employee identity
        /// </summary>
        /// <returns>
        /// Employee identity created
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateEmployeeIdentityData> EmployeeIdentityService_CreateEmployeeIdentityAsync(EmployeeIdentityDataCreate employeeIdentity, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get employee identity data
        /// </summary>
        /// <returns>
        /// Employee identity data
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_GetEmployeeIdentityAsync(System.Guid uuid);
        
        /// <summary>
        /// Get employee identity data
        /// </summary>
        /// <returns>
        /// Employee identity data
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_GetEmployeeIdentityAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Delete Employee
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_DeleteEmployeeAsync(System.Guid uuid);
        
        /// <summary>
        /// Delete Employee
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_DeleteEmployeeAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get Employee log by uuid
        /// </summary>
        /// <returns>
        /// Employee log
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeActionLogResponseGet> EmployeeIdentityService_GetActionLogAsync(System.Guid uuid, EmployeeActionLogFilter logFilter);
        
        /// <summary>
        /// Get Employee log by uuid
        /// </summary>
        /// <returns>
        /// Employee log
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeActionLogResponseGet> EmployeeIdentityService_GetActionLogAsync(System.Guid uuid, EmployeeActionLogFilter logFilter, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Add seal generation to employee identity
        /// </summary>
        /// <returns>
        /// Added seal generation organization indentities
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_AddSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate);
        
        /// <summary>
        /// Add seal generation to employee identity
        /// </summary>
        /// <returns>
        /// Added seal generation organization indentities
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_AddSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update dedication statement
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateAllowSigningAsync(System.Guid uuid, EmployeeIdentityAllowSigningData allowSigningUpdate);
        
        /// <summary>
        /// Update dedication statement
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateAllowSigningAsync(System.Guid uuid, EmployeeIdentityAllowSigningData allowSigningUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Replace employee identity authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ReplaceAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid);
        
        /// <summary>
        /// Replace employee identity authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ReplaceAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Reset employee identity authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ResetMitIDPasswordAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid);
        
        /// <summary>
        /// Reset employee identity authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ResetMitIDPasswordAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Revokes employee identity authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_RevokeAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid);
        
        /// <summary>
        /// Revokes employee identity authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_RevokeAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get authenticators by employee identity uuid
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityAuthenticatorsData> EmployeeIdentityService_GetEmployeeIdentityAuthenticatorsAsync(System.Guid uuid);
        
        /// <summary>
        /// Get authenticators by employee identity uuid
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityAuthenticatorsData> EmployeeIdentityService_GetEmployeeIdentityAuthenticatorsAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Delete employee authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_DeleteAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid);
        
        /// <summary>
        /// Delete employee authenticator
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_DeleteAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Change a Login Authenticator to be a LocalIdP user
        /// </summary>
        /// <returns>
        /// Username
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EmployeeIdentityService_AddLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data);
        
        /// <summary>
        /// Change a Login Authenticator to be a LocalIdP user
        /// </summary>
        /// <returns>
        /// Username
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EmployeeIdentityService_AddLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get groups by employee identity uuid that the user is member of
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> EmployeeIdentityService_GetGroupsAsync(System.Guid uuid);
        
        /// <summary>
        /// Get groups by employee identity uuid that the user is member of
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> EmployeeIdentityService_GetGroupsAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// MITID validation of identity data
        /// </summary>
        /// <returns>
        /// MITID validation successful
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_MitIDValidationAsync(System.Guid uuid);
        
        /// <summary>
        /// MITID validation of identity data
        /// </summary>
        /// <returns>
        /// MITID validation successful
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_MitIDValidationAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update organization part of NemLog-in identity
        /// </summary>
        /// <returns>
        /// Employee identity updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_EmployeeIdentityOrganizationUpdateAsync(System.Guid uuid, EmployeeIdentityOrganizationUpdateData orgDataUpdate);
        
        /// <summary>
        /// Update organization part of NemLog-in identity
        /// </summary>
        /// <returns>
        /// Employee identity updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_EmployeeIdentityOrganizationUpdateAsync(System.Guid uuid, EmployeeIdentityOrganizationUpdateData orgDataUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update employee identity profile info
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileDataAsync(System.Guid uuid, EmployeeIdentityProfileDataUpdate employeeIdentityProfileData);
        
        /// <summary>
        /// Update employee identity profile info
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileDataAsync(System.Guid uuid, EmployeeIdentityProfileDataUpdate employeeIdentityProfileData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update employee identity non-sensitive profile info
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileNonSensitiveDataAsync(System.Guid uuid, EmployeeIdentityProfileNonSensitiveDataUpdate employeeIdentityProfileNonSensitiveData);
        
        /// <summary>
        /// Update employee identity non-sensitive profile info
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileNonSensitiveDataAsync(System.Guid uuid, EmployeeIdentityProfileNonSensitiveDataUpdate employeeIdentityProfileNonSensitiveData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update Employee OTP
        /// </summary>
        /// <returns>
        /// OTP updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_UpdateOtpAsync(System.Guid uuid);
        
        /// <summary>
        /// Update Employee OTP
        /// </summary>
        /// <returns>
        /// OTP updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_UpdateOtpAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Reactivate Employee (remove status: suspended, locked or deactivated)
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ReactivateEmployeeAsync(System.Guid uuid);
        
        /// <summary>
        /// Reactivate Employee (remove status: suspended, locked or deactivated)
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ReactivateEmployeeAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Remove seal generation from employee identity
        /// </summary>
        /// <returns>
        /// Removed seal generation organization indentities
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_RemoveSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate);
        
        /// <summary>
        /// Remove seal generation from employee identity
        /// </summary>
        /// <returns>
        /// Removed seal generation organization indentities
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_RemoveSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Request credential for employee identity authentication methods like Activation code (as SMS or email), MitID App code, USB Login Activation
        /// </summary>
        /// <returns>
        /// Activation code service
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_RequestCredentialsAsync(System.Guid uuid, RequestCredentialsData data);
        
        /// <summary>
        /// Request credential for employee identity authentication methods like Activation code (as SMS or email), MitID App code, USB Login Activation
        /// </summary>
        /// <returns>
        /// Activation code service
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_RequestCredentialsAsync(System.Guid uuid, RequestCredentialsData data, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Resend activation credentials to employee identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ResendActivationNotificationAsync(System.Guid uuid);
        
        /// <summary>
        /// Resend activation credentials to employee identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ResendActivationNotificationAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Resend information about raising the assurance level
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ResendRaiseIalNotificationAsync(System.Guid uuid);
        
        /// <summary>
        /// Resend information about raising the assurance level
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_ResendRaiseIalNotificationAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Revoke credential for employee identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_RevokeCredentialAsync(System.Guid uuid, System.Guid credentialUuid);
        
        /// <summary>
        /// Revoke credential for employee identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_RevokeCredentialAsync(System.Guid uuid, System.Guid credentialUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get roles by identity uuid
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> EmployeeIdentityService_GetRolesAsync(System.Guid uuid);
        
        /// <summary>
        /// Get roles by identity uuid
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> EmployeeIdentityService_GetRolesAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Suspend employee
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_SuspendEmployeeAsync(System.Guid uuid, SuspendEmployeeIdentityDtoRequest suspendEmployeeIdentityDtoRequest);
        
        /// <summary>
        /// Suspend employee
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EmployeeIdentityService_SuspendEmployeeAsync(System.Guid uuid, SuspendEmployeeIdentityDtoRequest suspendEmployeeIdentityDtoRequest, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Validates if a username is available for a LocalIdP user
        /// </summary>
        /// <returns>
        /// Username is available
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CheckUsernameData> EmployeeIdentityService_CheckLocalIdpAuthenticatorAsync(LocalIdpSubjectNameId data);
        
        /// <summary>
        /// Validates if a username is available for a LocalIdP user
        /// </summary>
        /// <returns>
        /// Username is available
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CheckUsernameData> EmployeeIdentityService_CheckLocalIdpAuthenticatorAsync(LocalIdpSubjectNameId data, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Count employees
        /// </summary>
        /// <returns>
        /// Number of employees
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> EmployeeIdentityService_CountAsync(EmployeeCountFilter employeeCountFilter);
        
        /// <summary>
        /// Count employees
        /// </summary>
        /// <returns>
        /// Number of employees
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> EmployeeIdentityService_CountAsync(EmployeeCountFilter employeeCountFilter, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update a LocalIdP user
        /// </summary>
        /// <returns>
        /// Username
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data);
        
        /// <summary>
        /// Update a LocalIdP user
        /// </summary>
        /// <returns>
        /// Username
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get users left on free plan
        /// </summary>
        /// <returns>
        /// Users left
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> EmployeeIdentityService_FreeUsersLeftAsync();
        
        /// <summary>
        /// Get users left on free plan
        /// </summary>
        /// <returns>
        /// Users left
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> EmployeeIdentityService_FreeUsersLeftAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// ImportEmployeeIdentity
        /// </summary>
        /// <returns>
        /// ImportEmployeeIdentity
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportEmployeeIdentityAsync(string importString);
        
        /// <summary>
        /// ImportEmployeeIdentity
        /// </summary>
        /// <returns>
        /// ImportEmployeeIdentity
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportEmployeeIdentityAsync(string importString, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// ImportCreateEmployeeIdentityValidation
        /// </summary>
        /// <returns>
        /// ImportCreateEmployeeIdentityValidation
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportCreateEmployeeIdentityValidationAsync(string importString);
        
        /// <summary>
        /// ImportCreateEmployeeIdentityValidation
        /// </summary>
        /// <returns>
        /// ImportCreateEmployeeIdentityValidation
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportCreateEmployeeIdentityValidationAsync(string importString, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Handles valid authenticator types based on CPR and AssuranceLevel.
        /// </summary>
        /// <returns>
        /// Valid request authenticator types
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> EmployeeIdentityService_GetValidRequestAuthenticatorTypesAsync(AuthenticatorSettingDataRequest authenticatorSettingDataRequest);
        
        /// <summary>
        /// Handles valid authenticator types based on CPR and AssuranceLevel.
        /// </summary>
        /// <returns>
        /// Valid request authenticator types
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> EmployeeIdentityService_GetValidRequestAuthenticatorTypesAsync(AuthenticatorSettingDataRequest authenticatorSettingDataRequest, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get seal generation organization identities
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_SealGenerationOrganizationIdentitiesAsync(SealGenerationOrganizationIdentitiesDataGet dataGet);
        
        /// <summary>
        /// Get seal generation organization identities
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_SealGenerationOrganizationIdentitiesAsync(SealGenerationOrganizationIdentitiesDataGet dataGet, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Employee search
        /// </summary>
        /// <returns>
        /// Search found in elastic
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeSearchResponseGet> EmployeeIdentityService_SearchAsync(EmployeeSearchFilter searchFilter);
        
        /// <summary>
        /// Employee search
        /// </summary>
        /// <returns>
        /// Search found in elastic
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeSearchResponseGet> EmployeeIdentityService_SearchAsync(EmployeeSearchFilter searchFilter, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// GetOrganizationIdentities
        /// </summary>
        /// <returns>
        /// List of organization identities
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrganizationIdentityListDataGet>> OrganizationIdentityService_GetOrganizationIdentitiesAsync();
        
        /// <summary>
        /// GetOrganizationIdentities
        /// </summary>
        /// <returns>
        /// List of organization identities
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrganizationIdentityListDataGet>> OrganizationIdentityService_GetOrganizationIdentitiesAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Create Organization Identity
        /// </summary>
        /// <returns>
        /// Organization identity created
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_CreateOrganizationIdentityAsync(OrganizationIdentityDataCreate organizationIdentity);
        
        /// <summary>
        /// Create Organization Identity
        /// </summary>
        /// <returns>
        /// Organization identity created
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_CreateOrganizationIdentityAsync(OrganizationIdentityDataCreate organizationIdentity, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get Organization Identity
        /// </summary>
        /// <returns>
        /// Organization identity data
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_GetOrganizationIdentityAsync(System.Guid uuid);
        
        /// <summary>
        /// Get Organization Identity
        /// </summary>
        /// <returns>
        /// Organization identity data
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_GetOrganizationIdentityAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// DeleteOrganizationIdentity
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task OrganizationIdentityService_DeleteOrganizationIdentityAsync(System.Guid uuid);
        
        /// <summary>
        /// DeleteOrganizationIdentity
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task OrganizationIdentityService_DeleteOrganizationIdentityAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// UpdateOrganizationIdentityProfile
        /// </summary>
        /// <returns>
        /// Organization profile updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityProfileAsync(System.Guid uuid, OrganizationIdentityProfileDataUpdate organizationIdentityProfileDataUpdate);
        
        /// <summary>
        /// UpdateOrganizationIdentityProfile
        /// </summary>
        /// <returns>
        /// Organization profile updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityProfileAsync(System.Guid uuid, OrganizationIdentityProfileDataUpdate organizationIdentityProfileDataUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update organization identity rights
        /// </summary>
        /// <returns>
        /// Organization identity updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityRightsAsync(System.Guid uuid, OrganizationIdentityRightsDataUpdate organizationIdentityRightsDataUpdate);
        
        /// <summary>
        /// Update organization identity rights
        /// </summary>
        /// <returns>
        /// Organization identity updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityRightsAsync(System.Guid uuid, OrganizationIdentityRightsDataUpdate organizationIdentityRightsDataUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Add/Update seal generation to organization identity
        /// </summary>
        /// <returns>
        /// Organization identity updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentitySealGenerationAsync(System.Guid uuid, OrganizationIdentitySealGenerationUpdate organizationIdentitySealGenerationUpdate);
        
        /// <summary>
        /// Add/Update seal generation to organization identity
        /// </summary>
        /// <returns>
        /// Organization identity updated
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentitySealGenerationAsync(System.Guid uuid, OrganizationIdentitySealGenerationUpdate organizationIdentitySealGenerationUpdate, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Authenticate with certificate
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TokenData> IDMLoginService_AuthenticateWithCertificateAsync();
        
        /// <summary>
        /// Authenticate with certificate
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TokenData> IDMLoginService_AuthenticateWithCertificateAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all assurance levels that are assigned to the organization
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AssuranceLevelData>> OrganizationService_GetAssuranceLevelsAsync();
        
        /// <summary>
        /// Get all assurance levels that are assigned to the organization
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AssuranceLevelData>> OrganizationService_GetAssuranceLevelsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get organization data by authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationData> OrganizationService_GetCurrentAsync();
        
        /// <summary>
        /// Get organization data by authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<OrganizationData> OrganizationService_GetCurrentAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Give another organization the same rights as this one (all or a subset)
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task OrganizationService_CreateDelegationAssignmentAsync(CreateDelegationAssignmentData createDelegationAssignmentData);
        
        /// <summary>
        /// Give another organization the same rights as this one (all or a subset)
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task OrganizationService_CreateDelegationAssignmentAsync(CreateDelegationAssignmentData createDelegationAssignmentData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Is CPR already connected to employee identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> OrganizationService_EmployeeCprExistAsync(EmployeeCprExistData cprExistData);
        
        /// <summary>
        /// Is CPR already connected to employee identity
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> OrganizationService_EmployeeCprExistAsync(EmployeeCprExistData cprExistData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Is email already connected to employee identity
        /// </summary>
        /// <returns>
        /// Email is connected
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> OrganizationService_EmployeeEmailExistAsync(EmployeeEmailExistData emailExistData);
        
        /// <summary>
        /// Is email already connected to employee identity
        /// </summary>
        /// <returns>
        /// Email is connected
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> OrganizationService_EmployeeEmailExistAsync(EmployeeEmailExistData emailExistData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all organization procurement units by authorization scheme - Requires p-number
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProductionUnitData>> OrganizationService_GetProductionUnitsAsync();
        
        /// <summary>
        /// Get all organization procurement units by authorization scheme - Requires p-number
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProductionUnitData>> OrganizationService_GetProductionUnitsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Create a new delegation request
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task OrganizationService_CreateDelegationRequestAsync(CreateDelegationRequestData createDelegationRequestData);
        
        /// <summary>
        /// Create a new delegation request
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task OrganizationService_CreateDelegationRequestAsync(CreateDelegationRequestData createDelegationRequestData, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all Organization SE numbers by authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SeNumberData>> OrganizationService_GetSeNumbersAsync();
        
        /// <summary>
        /// Get all Organization SE numbers by authorization scheme
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SeNumberData>> OrganizationService_GetSeNumbersAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get current settings
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetSettingsData> OrganizationSettingsService_GetSettingsAsync();
        
        /// <summary>
        /// Get current settings
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetSettingsData> OrganizationSettingsService_GetSettingsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get physical authenticator orders overview
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PhysicalAuthenticatorOrderOverviewData>> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(string searchFilter);
        
        /// <summary>
        /// Get physical authenticator orders overview
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PhysicalAuthenticatorOrderOverviewData>> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(string searchFilter, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get physical authenticator order detailed info
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PhysicalAuthenticatorOrderDetailsData> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrderDetailsAsync(System.Guid uuid);
        
        /// <summary>
        /// Get physical authenticator order detailed info
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PhysicalAuthenticatorOrderDetailsData> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrderDetailsAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Cancel a physical authenticator order
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_CancelAsync(System.Guid uuid);
        
        /// <summary>
        /// Cancel a physical authenticator order
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_CancelAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Reorder a physical authenticator order
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_ReOrderAsync(System.Guid uuid);
        
        /// <summary>
        /// Reorder a physical authenticator order
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_ReOrderAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get shipping address
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ShippingAddressData> ProfileService_GetShippingAddressAsync();
        
        /// <summary>
        /// Get shipping address
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ShippingAddressData> ProfileService_GetShippingAddressAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Create shipping address
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ProfileService_CreateShippingAddressAsync(ShippingAddressData shippingAddress);
        
        /// <summary>
        /// Create shipping address
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ProfileService_CreateShippingAddressAsync(ShippingAddressData shippingAddress, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all understood constraint keys related to a role.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintData>> OrganizationRightsService_GetUnderstoodConstraintsAsync(System.Guid roleUuid);
        
        /// <summary>
        /// Get all understood constraint keys related to a role.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintData>> OrganizationRightsService_GetUnderstoodConstraintsAsync(System.Guid roleUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get all understood constraint values related to a role and understood constraint.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintValue>> OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(System.Guid roleUuid, System.Guid understoodConstraintUuid, string scopeType, string scopeValue);
        
        /// <summary>
        /// Get all understood constraint values related to a role and understood constraint.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintValue>> OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(System.Guid roleUuid, System.Guid understoodConstraintUuid, string scopeType, string scopeValue, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get categorized roles for organization
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategorizedRolesData> OrganizationRightsService_GetCategorizedRolesAsync();
        
        /// <summary>
        /// Get categorized roles for organization
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategorizedRolesData> OrganizationRightsService_GetCategorizedRolesAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get delegated roles
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> OrganizationRightsService_GetDelegatedRolesAsync();
        
        /// <summary>
        /// Get delegated roles
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> OrganizationRightsService_GetDelegatedRolesAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Create group
        /// </summary>
        /// <returns>
        /// Group created.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GroupBaseData> GroupRightsService_CreateGroupAsync(CreateGroupRequest request);
        
        /// <summary>
        /// Create group
        /// </summary>
        /// <returns>
        /// Group created.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GroupBaseData> GroupRightsService_CreateGroupAsync(CreateGroupRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get group by uuid.
        /// </summary>
        /// <returns>
        /// Group found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GroupData> GroupRightsService_GetGroupAsync(System.Guid groupUuid);
        
        /// <summary>
        /// Get group by uuid.
        /// </summary>
        /// <returns>
        /// Group found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GroupData> GroupRightsService_GetGroupAsync(System.Guid groupUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Update group
        /// </summary>
        /// <returns>
        /// Group updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_UpdateGroupAsync(System.Guid groupUuid, UpdateGroupRequest request);
        
        /// <summary>
        /// Update group
        /// </summary>
        /// <returns>
        /// Group updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_UpdateGroupAsync(System.Guid groupUuid, UpdateGroupRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Delete group
        /// </summary>
        /// <returns>
        /// Group deleted.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_DeleteGroupAsync(System.Guid groupUuid);
        
        /// <summary>
        /// Delete group
        /// </summary>
        /// <returns>
        /// Group deleted.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_DeleteGroupAsync(System.Guid groupUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Change the delegation status of a group
        /// </summary>
        /// <returns>
        /// Delegation status changed.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_ChangeGroupDelegationAsync(System.Guid groupUuid, ChangeGroupDelegationRequest request);
        
        /// <summary>
        /// Change the delegation status of a group
        /// </summary>
        /// <returns>
        /// Delegation status changed.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_ChangeGroupDelegationAsync(System.Guid groupUuid, ChangeGroupDelegationRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Updates validity period for an identity in group.
        /// </summary>
        /// <returns>
        /// Validity updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_UpdateValidityPeriodForIdentityAsync(System.Guid groupUuid, System.Guid identityUuid, UpdateValidityPeriodForIdentityRequest request);
        
        /// <summary>
        /// Updates validity period for an identity in group.
        /// </summary>
        /// <returns>
        /// Validity updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_UpdateValidityPeriodForIdentityAsync(System.Guid groupUuid, System.Guid identityUuid, UpdateValidityPeriodForIdentityRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Adds an identity to group.
        /// </summary>
        /// <returns>
        /// Identity added to group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddIdentityToGroupAsync(System.Guid groupUuid, System.Guid identityUuid, AddIdentityToGroupRequest request);
        
        /// <summary>
        /// Adds an identity to group.
        /// </summary>
        /// <returns>
        /// Identity added to group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddIdentityToGroupAsync(System.Guid groupUuid, System.Guid identityUuid, AddIdentityToGroupRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Removes an identity to group.
        /// </summary>
        /// <returns>
        /// Identity removed from group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_RemoveIdentityFromGroupAsync(System.Guid groupUuid, System.Guid identityUuid);
        
        /// <summary>
        /// Removes an identity to group.
        /// </summary>
        /// <returns>
        /// Identity removed from group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_RemoveIdentityFromGroupAsync(System.Guid groupUuid, System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Adds limited role assignments to group
        /// </summary>
        /// <returns>
        /// Role to group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddRoleWithConstraintAssignmentsToGroupAsync(System.Guid groupUuid, AddRoleToGroupRequest request);
        
        /// <summary>
        /// Adds limited role assignments to group
        /// </summary>
        /// <returns>
        /// Role to group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddRoleWithConstraintAssignmentsToGroupAsync(System.Guid groupUuid, AddRoleToGroupRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Add a role to a group.
        /// </summary>
        /// <returns>
        /// Role added to group
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddRoleToGroupAsync(System.Guid groupUuid, System.Guid roleUuid);
        
        /// <summary>
        /// Add a role to a group.
        /// </summary>
        /// <returns>
        /// Role added to group
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddRoleToGroupAsync(System.Guid groupUuid, System.Guid roleUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Removes a role from the group.
        /// </summary>
        /// <returns>
        /// Role removed from group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_RemoveRoleFromGroupAsync(System.Guid groupUuid, System.Guid roleUuid);
        
        /// <summary>
        /// Removes a role from the group.
        /// </summary>
        /// <returns>
        /// Role removed from group.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_RemoveRoleFromGroupAsync(System.Guid groupUuid, System.Guid roleUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Assigns a group to a supergroup.
        /// </summary>
        /// <returns>
        /// Group assigned to supergroup.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddGroupToSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid);
        
        /// <summary>
        /// Assigns a group to a supergroup.
        /// </summary>
        /// <returns>
        /// Group assigned to supergroup.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_AddGroupToSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Removes a group from a supergroup.
        /// </summary>
        /// <returns>
        /// Group removed from supergroup.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_RemoveGroupFromSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid);
        
        /// <summary>
        /// Removes a group from a supergroup.
        /// </summary>
        /// <returns>
        /// Group removed from supergroup.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GroupRightsService_RemoveGroupFromSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get super group by uuid.
        /// </summary>
        /// <returns>
        /// Super group found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SuperGroupData> GroupRightsService_GetSuperGroupAsync(System.Guid groupUuid);
        
        /// <summary>
        /// Get super group by uuid.
        /// </summary>
        /// <returns>
        /// Super group found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SuperGroupData> GroupRightsService_GetSuperGroupAsync(System.Guid groupUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get groups for organization.
        /// </summary>
        /// <returns>
        /// Groups found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> OrganizationRightsService_GetGroupsAsync();
        
        /// <summary>
        /// Get groups for organization.
        /// </summary>
        /// <returns>
        /// Groups found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> OrganizationRightsService_GetGroupsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get groups for organization with their associated roles.
        /// </summary>
        /// <returns>
        /// Groups found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupData>> OrganizationRightsService_GetGroupsWithRolesAsync();
        
        /// <summary>
        /// Get groups for organization with their associated roles.
        /// </summary>
        /// <returns>
        /// Groups found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupData>> OrganizationRightsService_GetGroupsWithRolesAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Returns all citizen delegated groups on the specified identity.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> IdentityRightsService_GetCitizenDelegationsAsync(System.Guid identityUuid);
        
        /// <summary>
        /// Returns all citizen delegated groups on the specified identity.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> IdentityRightsService_GetCitizenDelegationsAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get the groups assigned to an identity.
        /// </summary>
        /// <returns>
        /// Groups found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> IdentityRightsService_GetGroupsAsync(System.Guid identityUuid);
        
        /// <summary>
        /// Get the groups assigned to an identity.
        /// </summary>
        /// <returns>
        /// Groups found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> IdentityRightsService_GetGroupsAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get the role assignments assigned to an identity.
        /// </summary>
        /// <returns>
        /// Role assignments found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> IdentityRightsService_GetRolesAsync(System.Guid identityUuid);
        
        /// <summary>
        /// Get the role assignments assigned to an identity.
        /// </summary>
        /// <returns>
        /// Role assignments found.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> IdentityRightsService_GetRolesAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Updates validity period for multiple role assignments.
        /// </summary>
        /// <returns>
        /// Validity updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_UpdateValidityPeriodForRolesAsync(System.Guid identityUuid, UpdateValidityPeriodForRolesRequest request);
        
        /// <summary>
        /// Updates validity period for multiple role assignments.
        /// </summary>
        /// <returns>
        /// Validity updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_UpdateValidityPeriodForRolesAsync(System.Guid identityUuid, UpdateValidityPeriodForRolesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Adds several roles to an identity.
        /// </summary>
        /// <returns>
        /// Role added to identity.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_AddRolesToIdentityAsync(System.Guid identityUuid, AddRolesToIdentityRequest request);
        
        /// <summary>
        /// Adds several roles to an identity.
        /// </summary>
        /// <returns>
        /// Role added to identity.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_AddRolesToIdentityAsync(System.Guid identityUuid, AddRolesToIdentityRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Removes several roles from an identity.
        /// </summary>
        /// <returns>
        /// Role assignments removed from identity.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_RemoveRolesFromIdentityAsync(System.Guid identityUuid, RemoveRolesFromIdentityRequest request);
        
        /// <summary>
        /// Removes several roles from an identity.
        /// </summary>
        /// <returns>
        /// Role assignments removed from identity.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_RemoveRolesFromIdentityAsync(System.Guid identityUuid, RemoveRolesFromIdentityRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Request for a role on an identity at the executing organization. This request has to be approved or denied on the identity by a authorized user.
        /// </summary>
        /// <returns>
        /// Role request created for approval/denial.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_RequestRolesForIdentityAsync(System.Guid identityUuid, RequestRolesForIdentityRequest request);
        
        /// <summary>
        /// Request for a role on an identity at the executing organization. This request has to be approved or denied on the identity by a authorized user.
        /// </summary>
        /// <returns>
        /// Role request created for approval/denial.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_RequestRolesForIdentityAsync(System.Guid identityUuid, RequestRolesForIdentityRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Updates the scope for multiple role assignments.
        /// </summary>
        /// <returns>
        /// Scope updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_UpdateScopeForRolesAsync(System.Guid identityUuid, UpdateScopeForRolesRequest request);
        
        /// <summary>
        /// Updates the scope for multiple role assignments.
        /// </summary>
        /// <returns>
        /// Scope updated.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_UpdateScopeForRolesAsync(System.Guid identityUuid, UpdateScopeForRolesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get details about a pending roles request (meaning there are no approval decision). Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Pending request details.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RolesRequestResponse> IdentityRightsService_GetRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid);
        
        /// <summary>
        /// Get details about a pending roles request (meaning there are no approval decision). Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Pending request details.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RolesRequestResponse> IdentityRightsService_GetRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Make a decision on pending roles request, approving or denying the additional roles. Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Pending request details.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_DecidePendingRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid, PendingRolesRequestDecisionRequest request);
        
        /// <summary>
        /// Make a decision on pending roles request, approving or denying the additional roles. Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Pending request details.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task IdentityRightsService_DecidePendingRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid, PendingRolesRequestDecisionRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get pending delegation requests count. Requires 'Internal Authority - Read Rights' to call this.
        /// </summary>
        /// <returns>
        /// Pending Request Count Data.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingDelegationsRequestCountAsync();
        
        /// <summary>
        /// Get pending delegation requests count. Requires 'Internal Authority - Read Rights' to call this.
        /// </summary>
        /// <returns>
        /// Pending Request Count Data.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingDelegationsRequestCountAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get pending role requests count. Requires 'Internal Authority - Read Rights' to call this.
        /// </summary>
        /// <returns>
        /// Pending Request Count Data.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingRoleRequestCountAsync();
        
        /// <summary>
        /// Get pending role requests count. Requires 'Internal Authority - Read Rights' to call this.
        /// </summary>
        /// <returns>
        /// Pending Request Count Data.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingRoleRequestCountAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get handled rights requests. Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Handled requests.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestHandledAsync();
        
        /// <summary>
        /// Get handled rights requests. Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Handled requests.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestHandledAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get unhandled rights requests. Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Unhandled requests.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestUnhandledAsync();
        
        /// <summary>
        /// Get unhandled rights requests. Requires 'Internal Authority - Handle Rights Request' to call this.
        /// </summary>
        /// <returns>
        /// Unhandled requests.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestUnhandledAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Validates if an EAN-14 has a valid checksum
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EanValidationResponse> ValidationService_ValidateEanAsync(string ean);
        
        /// <summary>
        /// Validates if an EAN-14 has a valid checksum
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EanValidationResponse> ValidationService_ValidateEanAsync(string ean, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Validates if a CPR + Name combination is valid
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CprNameValidationResponse> ValidationService_ValidateCprNameAsync(CprNameValidationData data);
        
        /// <summary>
        /// Validates if a CPR + Name combination is valid
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CprNameValidationResponse> ValidationService_ValidateCprNameAsync(CprNameValidationData data, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Values of all authenticators, icons is represented in the form of file links
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> ValuesService_GetAuthenticatorsAsync();
        
        /// <summary>
        /// Values of all authenticators, icons is represented in the form of file links
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> ValuesService_GetAuthenticatorsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Values of all profile activation types for authenticators
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProfileActivationTypeData>> ValuesService_GetProfileActivationTypesAsync();
        
        /// <summary>
        /// Values of all profile activation types for authenticators
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProfileActivationTypeData>> ValuesService_GetProfileActivationTypesAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Get details about organizations, identities, groups and roles. Obsolete, will be replaced.
        /// </summary>
        /// <returns>
        /// Accepted.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ValuesService_GetRolesAsync();
        
        /// <summary>
        /// Get details about organizations, identities, groups and roles. Obsolete, will be replaced.
        /// </summary>
        /// <returns>
        /// Accepted.
        /// </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ValuesService_GetRolesAsync(System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Client : IClient
    {
        private static readonly Newtonsoft.Json.JsonSerializerSettings _settings = new Newtonsoft.Json.JsonSerializerSettings();
        private readonly System.Net.Http.HttpClient _httpClient;
        private string _baseUrl;

        public Client(string baseUrl, System.Net.Http.HttpClient httpClient)
        {
            BaseUrl = baseUrl;
            _httpClient = httpClient;
        }

        public string BaseUrl
        {
            get { return _baseUrl; }
            set
            {
                _baseUrl = value;
                if (!string.IsNullOrEmpty(_baseUrl) && !_baseUrl.EndsWith("/"))
                    _baseUrl += '/';
            }
        }

        public System.Threading.Tasks.Task<string> EstService_CaCertsAsync(CertificateType certificateType)
            => EstService_CaCertsAsync(certificateType, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EstService_CaCertsAsync(CertificateType certificateType, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("GET", ".well-known/est/" + ToUrlValue(certificateType) + "/cacerts", null, cancellationToken);

        public System.Threading.Tasks.Task<string> EstService_SimpleEnrollWithOneTimePasscodeAsync(string csrString, string authorization)
            => EstService_SimpleEnrollWithOneTimePasscodeAsync(csrString, authorization, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EstService_SimpleEnrollWithOneTimePasscodeAsync(string csrString, string authorization, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("POST", ".well-known/est/otp/simpleenroll", csrString, cancellationToken, "application/pkcs10", authorization);

        public System.Threading.Tasks.Task<string> EstService_SimpleEnrollAsync(string csrString)
            => EstService_SimpleEnrollAsync(csrString, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EstService_SimpleEnrollAsync(string csrString, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("POST", ".well-known/est/simpleenroll", csrString, cancellationToken, "application/pkcs10");

        public System.Threading.Tasks.Task<string> EstService_SimpleReEnrollAsync(string csrString)
            => EstService_SimpleReEnrollAsync(csrString, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EstService_SimpleReEnrollAsync(string csrString, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("POST", ".well-known/est/simplereenroll", csrString, cancellationToken, "application/pkcs10");

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetEmployeeCertificatesByIdAsync(System.Guid identityUuid)
            => CertificateService_GetEmployeeCertificatesByIdAsync(identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetEmployeeCertificatesByIdAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<CertificateData>>("GET", "api/certificates/employees/" + ToUrlValue(identityUuid), null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetOrganizationCertificatesByIdAsync(System.Guid identityUuid)
            => CertificateService_GetOrganizationCertificatesByIdAsync(identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_GetOrganizationCertificatesByIdAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<CertificateData>>("GET", "api/certificates/organizations/" + ToUrlValue(identityUuid), null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIdetificationMethodData>> CertificateService_GetIdentificationMethodsAsync()
            => CertificateService_GetIdentificationMethodsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIdetificationMethodData>> CertificateService_GetIdentificationMethodsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<CertificateIdetificationMethodData>>("GET", "api/certificates/identificationmethods", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIssueMethodData>> CertificateService_GetIssueMethodsAsync()
            => CertificateService_GetIssueMethodsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateIssueMethodData>> CertificateService_GetIssueMethodsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<CertificateIssueMethodData>>("GET", "api/certificates/issuemethods", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_RevokeAsync(CertificateDataUpdate revokeData)
            => CertificateService_RevokeAsync(revokeData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CertificateData>> CertificateService_RevokeAsync(CertificateDataUpdate revokeData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<CertificateData>>("POST", "api/certificates/revoke", revokeData, cancellationToken);

        public System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_RenewAsync(System.Guid identityUuid, System.Guid certificateUuid, bool issuedImmediately)
            => CertificateOrderService_RenewAsync(identityUuid, certificateUuid, issuedImmediately, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_RenewAsync(System.Guid identityUuid, System.Guid certificateUuid, bool issuedImmediately, System.Threading.CancellationToken cancellationToken)
            => SendAsync<CertificateOrderDataGet>("POST", Query("api/certificateorders/" + ToUrlValue(identityUuid) + "/renew/" + ToUrlValue(certificateUuid), "issuedImmediately", issuedImmediately), null, cancellationToken);

        public System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_CreateCertificateOrderAsync(CertificateOrderDataCreate certificateOrderData)
            => CertificateOrderService_CreateCertificateOrderAsync(certificateOrderData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CertificateOrderDataGet> CertificateOrderService_CreateCertificateOrderAsync(CertificateOrderDataCreate certificateOrderData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<CertificateOrderDataGet>("POST", "api/certificateorders", certificateOrderData, cancellationToken);

        public System.Threading.Tasks.Task CertificateOrderService_DeleteAsync(System.Guid identityUuid, System.Guid certificateOrderUuid)
            => CertificateOrderService_DeleteAsync(identityUuid, certificateOrderUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task CertificateOrderService_DeleteAsync(System.Guid identityUuid, System.Guid certificateOrderUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/certificateorders/" + ToUrlValue(identityUuid) + "/" + ToUrlValue(certificateOrderUuid), null, cancellationToken);

        public System.Threading.Tasks.Task<Response> CertificateOrderService_IdentityEmailValidationAsync(EmailValidationRequestData emailValidationData)
            => CertificateOrderService_IdentityEmailValidationAsync(emailValidationData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<Response> CertificateOrderService_IdentityEmailValidationAsync(EmailValidationRequestData emailValidationData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<Response>("POST", "api/certificateorders/emailvalidation", emailValidationData, cancellationToken);

        public System.Threading.Tasks.Task<bool> CertificateOrderService_IsIdentityEmailValidatedAsync(System.Guid identityUuid)
            => CertificateOrderService_IsIdentityEmailValidatedAsync(identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<bool> CertificateOrderService_IsIdentityEmailValidatedAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<bool>("GET", "api/certificateorders/emailvalidation/" + ToUrlValue(identityUuid), null, cancellationToken);

        public System.Threading.Tasks.Task<CurrentIdentityData> EmployeeIdentityService_GetCurrentAsync()
            => EmployeeIdentityService_GetCurrentAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CurrentIdentityData> EmployeeIdentityService_GetCurrentAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<CurrentIdentityData>("GET", "api/employees/current", null, cancellationToken);

        public System.Threading.Tasks.Task<CreateEmployeeIdentityData> EmployeeIdentityService_CreateEmployeeIdentityAsync(EmployeeIdentityDataCreate employeeIdentity)
            => EmployeeIdentityService_CreateEmployeeIdentityAsync(employeeIdentity, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CreateEmployeeIdentityData> EmployeeIdentityService_CreateEmployeeIdentityAsync(EmployeeIdentityDataCreate employeeIdentity, System.Threading.CancellationToken cancellationToken)
            => SendAsync<CreateEmployeeIdentityData>("POST", "api/employees", employeeIdentity, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_GetEmployeeIdentityAsync(System.Guid uuid)
            => EmployeeIdentityService_GetEmployeeIdentityAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_GetEmployeeIdentityAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityDataGet>("GET", "api/employees/" + ToUrlValue(uuid), null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_DeleteEmployeeAsync(System.Guid uuid)
            => EmployeeIdentityService_DeleteEmployeeAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_DeleteEmployeeAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/employees/" + ToUrlValue(uuid), null, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeActionLogResponseGet> EmployeeIdentityService_GetActionLogAsync(System.Guid uuid, EmployeeActionLogFilter logFilter)
            => EmployeeIdentityService_GetActionLogAsync(uuid, logFilter, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeActionLogResponseGet> EmployeeIdentityService_GetActionLogAsync(System.Guid uuid, EmployeeActionLogFilter logFilter, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeActionLogResponseGet>("POST", "api/employees/" + ToUrlValue(uuid) + "/actionlog", logFilter, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_AddSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate)
            => EmployeeIdentityService_AddSealGenerationWithOrganizationUuidAsync(uuid, sealGenerationDataUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_AddSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>>("POST", "api/employees/" + ToUrlValue(uuid) + "/sealgeneration", sealGenerationDataUpdate, cancellationToken);

        public System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateAllowSigningAsync(System.Guid uuid, EmployeeIdentityAllowSigningData allowSigningUpdate)
            => EmployeeIdentityService_UpdateAllowSigningAsync(uuid, allowSigningUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateAllowSigningAsync(System.Guid uuid, EmployeeIdentityAllowSigningData allowSigningUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("PUT", "api/employees/" + ToUrlValue(uuid) + "/allowsigning", allowSigningUpdate, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_ReplaceAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid)
            => EmployeeIdentityService_ReplaceAuthenticatorAsync(uuid, authenticatorUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_ReplaceAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/authenticators/" + ToUrlValue(authenticatorUuid) + "/replace", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_ResetMitIDPasswordAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid)
            => EmployeeIdentityService_ResetMitIDPasswordAuthenticatorAsync(uuid, authenticatorUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_ResetMitIDPasswordAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/authenticators/" + ToUrlValue(authenticatorUuid) + "/resetpassword", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_RevokeAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid)
            => EmployeeIdentityService_RevokeAuthenticatorAsync(uuid, authenticatorUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_RevokeAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/authenticators/" + ToUrlValue(authenticatorUuid) + "/revoke", null, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityAuthenticatorsData> EmployeeIdentityService_GetEmployeeIdentityAuthenticatorsAsync(System.Guid uuid)
            => EmployeeIdentityService_GetEmployeeIdentityAuthenticatorsAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityAuthenticatorsData> EmployeeIdentityService_GetEmployeeIdentityAuthenticatorsAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityAuthenticatorsData>("GET", "api/employees/" + ToUrlValue(uuid) + "/authenticators", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_DeleteAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid)
            => EmployeeIdentityService_DeleteAuthenticatorAsync(uuid, authenticatorUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_DeleteAuthenticatorAsync(System.Guid uuid, System.Guid authenticatorUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/employees/" + ToUrlValue(uuid) + "/authenticators/" + ToUrlValue(authenticatorUuid), null, cancellationToken);

        public System.Threading.Tasks.Task<string> EmployeeIdentityService_AddLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data)
            => EmployeeIdentityService_AddLocalIdpAuthenticatorsAsync(uuid, data, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EmployeeIdentityService_AddLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("POST", "api/employees/" + ToUrlValue(uuid) + "/localidp", data, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> EmployeeIdentityService_GetGroupsAsync(System.Guid uuid)
            => EmployeeIdentityService_GetGroupsAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> EmployeeIdentityService_GetGroupsAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<GroupAssignmentData>>("GET", "api/employees/" + ToUrlValue(uuid) + "/groups", null, cancellationToken);

        public System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_MitIDValidationAsync(System.Guid uuid)
            => EmployeeIdentityService_MitIDValidationAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_MitIDValidationAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<ProfileActivationInformationData>("POST", "api/employees/" + ToUrlValue(uuid) + "/mitidvalidation", null, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_EmployeeIdentityOrganizationUpdateAsync(System.Guid uuid, EmployeeIdentityOrganizationUpdateData orgDataUpdate)
            => EmployeeIdentityService_EmployeeIdentityOrganizationUpdateAsync(uuid, orgDataUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityDataGet> EmployeeIdentityService_EmployeeIdentityOrganizationUpdateAsync(System.Guid uuid, EmployeeIdentityOrganizationUpdateData orgDataUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityDataGet>("PUT", "api/employees/" + ToUrlValue(uuid) + "/organization", orgDataUpdate, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileDataAsync(System.Guid uuid, EmployeeIdentityProfileDataUpdate employeeIdentityProfileData)
            => EmployeeIdentityService_UpdateEmployeeIdentityProfileDataAsync(uuid, employeeIdentityProfileData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileDataAsync(System.Guid uuid, EmployeeIdentityProfileDataUpdate employeeIdentityProfileData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityProfileDataGet>("PUT", "api/employees/" + ToUrlValue(uuid) + "/profile", employeeIdentityProfileData, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileNonSensitiveDataAsync(System.Guid uuid, EmployeeIdentityProfileNonSensitiveDataUpdate employeeIdentityProfileNonSensitiveData)
            => EmployeeIdentityService_UpdateEmployeeIdentityProfileNonSensitiveDataAsync(uuid, employeeIdentityProfileNonSensitiveData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityProfileDataGet> EmployeeIdentityService_UpdateEmployeeIdentityProfileNonSensitiveDataAsync(System.Guid uuid, EmployeeIdentityProfileNonSensitiveDataUpdate employeeIdentityProfileNonSensitiveData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityProfileDataGet>("PUT", "api/employees/" + ToUrlValue(uuid) + "/profile/nonsensitive", employeeIdentityProfileNonSensitiveData, cancellationToken);

        public System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_UpdateOtpAsync(System.Guid uuid)
            => EmployeeIdentityService_UpdateOtpAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_UpdateOtpAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<ProfileActivationInformationData>("POST", "api/employees/" + ToUrlValue(uuid) + "/otp", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_ReactivateEmployeeAsync(System.Guid uuid)
            => EmployeeIdentityService_ReactivateEmployeeAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_ReactivateEmployeeAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/reactivate", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_RemoveSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate)
            => EmployeeIdentityService_RemoveSealGenerationWithOrganizationUuidAsync(uuid, sealGenerationDataUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_RemoveSealGenerationWithOrganizationUuidAsync(System.Guid uuid, EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate sealGenerationDataUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>>("POST", "api/employees/" + ToUrlValue(uuid) + "/sealgeneration/remove", sealGenerationDataUpdate, cancellationToken);

        public System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_RequestCredentialsAsync(System.Guid uuid, RequestCredentialsData data)
            => EmployeeIdentityService_RequestCredentialsAsync(uuid, data, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<ProfileActivationInformationData> EmployeeIdentityService_RequestCredentialsAsync(System.Guid uuid, RequestCredentialsData data, System.Threading.CancellationToken cancellationToken)
            => SendAsync<ProfileActivationInformationData>("POST", "api/employees/" + ToUrlValue(uuid) + "/credentials", data, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_ResendActivationNotificationAsync(System.Guid uuid)
            => EmployeeIdentityService_ResendActivationNotificationAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_ResendActivationNotificationAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/resendactivation", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_ResendRaiseIalNotificationAsync(System.Guid uuid)
            => EmployeeIdentityService_ResendRaiseIalNotificationAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_ResendRaiseIalNotificationAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/resendraiseial", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_RevokeCredentialAsync(System.Guid uuid, System.Guid credentialUuid)
            => EmployeeIdentityService_RevokeCredentialAsync(uuid, credentialUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_RevokeCredentialAsync(System.Guid uuid, System.Guid credentialUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/credentials/" + ToUrlValue(credentialUuid) + "/revoke", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> EmployeeIdentityService_GetRolesAsync(System.Guid uuid)
            => EmployeeIdentityService_GetRolesAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> EmployeeIdentityService_GetRolesAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<RoleAssignmentData>>("GET", "api/employees/" + ToUrlValue(uuid) + "/roles", null, cancellationToken);

        public System.Threading.Tasks.Task EmployeeIdentityService_SuspendEmployeeAsync(System.Guid uuid, SuspendEmployeeIdentityDtoRequest suspendEmployeeIdentityDtoRequest)
            => EmployeeIdentityService_SuspendEmployeeAsync(uuid, suspendEmployeeIdentityDtoRequest, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task EmployeeIdentityService_SuspendEmployeeAsync(System.Guid uuid, SuspendEmployeeIdentityDtoRequest suspendEmployeeIdentityDtoRequest, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/employees/" + ToUrlValue(uuid) + "/suspend", suspendEmployeeIdentityDtoRequest, cancellationToken);

        public System.Threading.Tasks.Task<CheckUsernameData> EmployeeIdentityService_CheckLocalIdpAuthenticatorAsync(LocalIdpSubjectNameId data)
            => EmployeeIdentityService_CheckLocalIdpAuthenticatorAsync(data, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CheckUsernameData> EmployeeIdentityService_CheckLocalIdpAuthenticatorAsync(LocalIdpSubjectNameId data, System.Threading.CancellationToken cancellationToken)
            => SendAsync<CheckUsernameData>("POST", "api/employees/localidp/check", data, cancellationToken);

        public System.Threading.Tasks.Task<int> EmployeeIdentityService_CountAsync(EmployeeCountFilter employeeCountFilter)
            => EmployeeIdentityService_CountAsync(employeeCountFilter, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<int> EmployeeIdentityService_CountAsync(EmployeeCountFilter employeeCountFilter, System.Threading.CancellationToken cancellationToken)
            => SendAsync<int>("POST", "api/employees/count", employeeCountFilter, cancellationToken);

        public System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data)
            => EmployeeIdentityService_UpdateLocalIdpAuthenticatorsAsync(uuid, data, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<string> EmployeeIdentityService_UpdateLocalIdpAuthenticatorsAsync(System.Guid uuid, LocalIdpSubjectNameId data, System.Threading.CancellationToken cancellationToken)
            => SendAsync<string>("PUT", "api/employees/" + ToUrlValue(uuid) + "/localidp", data, cancellationToken);

        public System.Threading.Tasks.Task<int> EmployeeIdentityService_FreeUsersLeftAsync()
            => EmployeeIdentityService_FreeUsersLeftAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<int> EmployeeIdentityService_FreeUsersLeftAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<int>("GET", "api/employees/freeusersleft", null, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportEmployeeIdentityAsync(string importString)
            => EmployeeIdentityService_ImportEmployeeIdentityAsync(importString, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportEmployeeIdentityAsync(string importString, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityImportResult>("POST", "api/employees/import", importString, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportCreateEmployeeIdentityValidationAsync(string importString)
            => EmployeeIdentityService_ImportCreateEmployeeIdentityValidationAsync(importString, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeIdentityImportResult> EmployeeIdentityService_ImportCreateEmployeeIdentityValidationAsync(string importString, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeIdentityImportResult>("POST", "api/employees/import/validate", importString, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> EmployeeIdentityService_GetValidRequestAuthenticatorTypesAsync(AuthenticatorSettingDataRequest authenticatorSettingDataRequest)
            => EmployeeIdentityService_GetValidRequestAuthenticatorTypesAsync(authenticatorSettingDataRequest, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> EmployeeIdentityService_GetValidRequestAuthenticatorTypesAsync(AuthenticatorSettingDataRequest authenticatorSettingDataRequest, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<AuthenticatorSettingData>>("POST", "api/employees/validrequestauthenticatortypes", authenticatorSettingDataRequest, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_SealGenerationOrganizationIdentitiesAsync(SealGenerationOrganizationIdentitiesDataGet dataGet)
            => EmployeeIdentityService_SealGenerationOrganizationIdentitiesAsync(dataGet, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>> EmployeeIdentityService_SealGenerationOrganizationIdentitiesAsync(SealGenerationOrganizationIdentitiesDataGet dataGet, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<SealGenerationOrganizationIdentitiesData>>("POST", "api/employees/sealgenerationorganizationidentities", dataGet, cancellationToken);

        public System.Threading.Tasks.Task<EmployeeSearchResponseGet> EmployeeIdentityService_SearchAsync(EmployeeSearchFilter searchFilter)
            => EmployeeIdentityService_SearchAsync(searchFilter, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EmployeeSearchResponseGet> EmployeeIdentityService_SearchAsync(EmployeeSearchFilter searchFilter, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EmployeeSearchResponseGet>("POST", "api/employees/search", searchFilter, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrganizationIdentityListDataGet>> OrganizationIdentityService_GetOrganizationIdentitiesAsync()
            => OrganizationIdentityService_GetOrganizationIdentitiesAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrganizationIdentityListDataGet>> OrganizationIdentityService_GetOrganizationIdentitiesAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<OrganizationIdentityListDataGet>>("GET", "api/organizationidentities", null, cancellationToken);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_CreateOrganizationIdentityAsync(OrganizationIdentityDataCreate organizationIdentity)
            => OrganizationIdentityService_CreateOrganizationIdentityAsync(organizationIdentity, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_CreateOrganizationIdentityAsync(OrganizationIdentityDataCreate organizationIdentity, System.Threading.CancellationToken cancellationToken)
            => SendAsync<OrganizationIdentityDataGet>("POST", "api/organizationidentities", organizationIdentity, cancellationToken);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_GetOrganizationIdentityAsync(System.Guid uuid)
            => OrganizationIdentityService_GetOrganizationIdentityAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_GetOrganizationIdentityAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<OrganizationIdentityDataGet>("GET", "api/organizationidentities/" + ToUrlValue(uuid), null, cancellationToken);

        public System.Threading.Tasks.Task OrganizationIdentityService_DeleteOrganizationIdentityAsync(System.Guid uuid)
            => OrganizationIdentityService_DeleteOrganizationIdentityAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task OrganizationIdentityService_DeleteOrganizationIdentityAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/organizationidentities/" + ToUrlValue(uuid), null, cancellationToken);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityProfileAsync(System.Guid uuid, OrganizationIdentityProfileDataUpdate organizationIdentityProfileDataUpdate)
            => OrganizationIdentityService_UpdateOrganizationIdentityProfileAsync(uuid, organizationIdentityProfileDataUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityProfileAsync(System.Guid uuid, OrganizationIdentityProfileDataUpdate organizationIdentityProfileDataUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<OrganizationIdentityDataGet>("PUT", "api/organizationidentities/" + ToUrlValue(uuid) + "/profile", organizationIdentityProfileDataUpdate, cancellationToken);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityRightsAsync(System.Guid uuid, OrganizationIdentityRightsDataUpdate organizationIdentityRightsDataUpdate)
            => OrganizationIdentityService_UpdateOrganizationIdentityRightsAsync(uuid, organizationIdentityRightsDataUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentityRightsAsync(System.Guid uuid, OrganizationIdentityRightsDataUpdate organizationIdentityRightsDataUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<OrganizationIdentityDataGet>("PUT", "api/organizationidentities/" + ToUrlValue(uuid) + "/rights", organizationIdentityRightsDataUpdate, cancellationToken);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentitySealGenerationAsync(System.Guid uuid, OrganizationIdentitySealGenerationUpdate organizationIdentitySealGenerationUpdate)
            => OrganizationIdentityService_UpdateOrganizationIdentitySealGenerationAsync(uuid, organizationIdentitySealGenerationUpdate, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<OrganizationIdentityDataGet> OrganizationIdentityService_UpdateOrganizationIdentitySealGenerationAsync(System.Guid uuid, OrganizationIdentitySealGenerationUpdate organizationIdentitySealGenerationUpdate, System.Threading.CancellationToken cancellationToken)
            => SendAsync<OrganizationIdentityDataGet>("PUT", "api/organizationidentities/" + ToUrlValue(uuid) + "/sealgeneration", organizationIdentitySealGenerationUpdate, cancellationToken);

        public System.Threading.Tasks.Task<TokenData> IDMLoginService_AuthenticateWithCertificateAsync()
            => IDMLoginService_AuthenticateWithCertificateAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<TokenData> IDMLoginService_AuthenticateWithCertificateAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<TokenData>("POST", "api/login/certificate", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AssuranceLevelData>> OrganizationService_GetAssuranceLevelsAsync()
            => OrganizationService_GetAssuranceLevelsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AssuranceLevelData>> OrganizationService_GetAssuranceLevelsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<AssuranceLevelData>>("GET", "api/organization/assurancelevels", null, cancellationToken);

        public System.Threading.Tasks.Task<OrganizationData> OrganizationService_GetCurrentAsync()
            => OrganizationService_GetCurrentAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<OrganizationData> OrganizationService_GetCurrentAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<OrganizationData>("GET", "api/organization", null, cancellationToken);

        public System.Threading.Tasks.Task OrganizationService_CreateDelegationAssignmentAsync(CreateDelegationAssignmentData createDelegationAssignmentData)
            => OrganizationService_CreateDelegationAssignmentAsync(createDelegationAssignmentData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task OrganizationService_CreateDelegationAssignmentAsync(CreateDelegationAssignmentData createDelegationAssignmentData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/organization/delegationassignments", createDelegationAssignmentData, cancellationToken);

        public System.Threading.Tasks.Task<bool> OrganizationService_EmployeeCprExistAsync(EmployeeCprExistData cprExistData)
            => OrganizationService_EmployeeCprExistAsync(cprExistData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<bool> OrganizationService_EmployeeCprExistAsync(EmployeeCprExistData cprExistData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<bool>("POST", "api/organization/employeecprexist", cprExistData, cancellationToken);

        public System.Threading.Tasks.Task<bool> OrganizationService_EmployeeEmailExistAsync(EmployeeEmailExistData emailExistData)
            => OrganizationService_EmployeeEmailExistAsync(emailExistData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<bool> OrganizationService_EmployeeEmailExistAsync(EmployeeEmailExistData emailExistData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<bool>("POST", "api/organization/employeeemailexist", emailExistData, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProductionUnitData>> OrganizationService_GetProductionUnitsAsync()
            => OrganizationService_GetProductionUnitsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProductionUnitData>> OrganizationService_GetProductionUnitsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<ProductionUnitData>>("GET", "api/organization/productionunits", null, cancellationToken);

        public System.Threading.Tasks.Task OrganizationService_CreateDelegationRequestAsync(CreateDelegationRequestData createDelegationRequestData)
            => OrganizationService_CreateDelegationRequestAsync(createDelegationRequestData, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task OrganizationService_CreateDelegationRequestAsync(CreateDelegationRequestData createDelegationRequestData, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/organization/delegationrequests", createDelegationRequestData, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SeNumberData>> OrganizationService_GetSeNumbersAsync()
            => OrganizationService_GetSeNumbersAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SeNumberData>> OrganizationService_GetSeNumbersAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<SeNumberData>>("GET", "api/organization/senumbers", null, cancellationToken);

        public System.Threading.Tasks.Task<GetSettingsData> OrganizationSettingsService_GetSettingsAsync()
            => OrganizationSettingsService_GetSettingsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<GetSettingsData> OrganizationSettingsService_GetSettingsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<GetSettingsData>("GET", "api/organization/settings", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PhysicalAuthenticatorOrderOverviewData>> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(string searchFilter)
            => PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(searchFilter, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PhysicalAuthenticatorOrderOverviewData>> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(string searchFilter, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<PhysicalAuthenticatorOrderOverviewData>>("GET", Query("api/physicalauthenticatororders", "searchFilter", searchFilter), null, cancellationToken);

        public System.Threading.Tasks.Task<PhysicalAuthenticatorOrderDetailsData> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrderDetailsAsync(System.Guid uuid)
            => PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrderDetailsAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<PhysicalAuthenticatorOrderDetailsData> PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrderDetailsAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<PhysicalAuthenticatorOrderDetailsData>("GET", "api/physicalauthenticatororders/" + ToUrlValue(uuid), null, cancellationToken);

        public System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_CancelAsync(System.Guid uuid)
            => PhysicalAuthenticatorOrderService_CancelAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_CancelAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/physicalauthenticatororders/" + ToUrlValue(uuid) + "/cancel", null, cancellationToken);

        public System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_ReOrderAsync(System.Guid uuid)
            => PhysicalAuthenticatorOrderService_ReOrderAsync(uuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task PhysicalAuthenticatorOrderService_ReOrderAsync(System.Guid uuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/physicalauthenticatororders/" + ToUrlValue(uuid) + "/reorder", null, cancellationToken);

        public System.Threading.Tasks.Task<ShippingAddressData> ProfileService_GetShippingAddressAsync()
            => ProfileService_GetShippingAddressAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<ShippingAddressData> ProfileService_GetShippingAddressAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<ShippingAddressData>("GET", "api/profile/shippingaddress", null, cancellationToken);

        public System.Threading.Tasks.Task ProfileService_CreateShippingAddressAsync(ShippingAddressData shippingAddress)
            => ProfileService_CreateShippingAddressAsync(shippingAddress, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task ProfileService_CreateShippingAddressAsync(ShippingAddressData shippingAddress, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/profile/shippingaddress", shippingAddress, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintData>> OrganizationRightsService_GetUnderstoodConstraintsAsync(System.Guid roleUuid)
            => OrganizationRightsService_GetUnderstoodConstraintsAsync(roleUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintData>> OrganizationRightsService_GetUnderstoodConstraintsAsync(System.Guid roleUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<UnderstoodConstraintData>>("GET", "api/rights/roles/" + ToUrlValue(roleUuid) + "/understoodconstraints", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintValue>> OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(System.Guid roleUuid, System.Guid understoodConstraintUuid, string scopeType, string scopeValue)
            => OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(roleUuid, understoodConstraintUuid, scopeType, scopeValue, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnderstoodConstraintValue>> OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(System.Guid roleUuid, System.Guid understoodConstraintUuid, string scopeType, string scopeValue, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<UnderstoodConstraintValue>>("GET", Query("api/rights/roles/" + ToUrlValue(roleUuid) + "/understoodconstraints/" + ToUrlValue(understoodConstraintUuid) + "/values", "scopeType", scopeType, "scopeValue", scopeValue), null, cancellationToken);

        public System.Threading.Tasks.Task<CategorizedRolesData> OrganizationRightsService_GetCategorizedRolesAsync()
            => OrganizationRightsService_GetCategorizedRolesAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CategorizedRolesData> OrganizationRightsService_GetCategorizedRolesAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<CategorizedRolesData>("GET", "api/rights/roles/categorized", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> OrganizationRightsService_GetDelegatedRolesAsync()
            => OrganizationRightsService_GetDelegatedRolesAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> OrganizationRightsService_GetDelegatedRolesAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<RoleAssignmentData>>("GET", "api/rights/roles/delegated", null, cancellationToken);

        public System.Threading.Tasks.Task<GroupBaseData> GroupRightsService_CreateGroupAsync(CreateGroupRequest request)
            => GroupRightsService_CreateGroupAsync(request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<GroupBaseData> GroupRightsService_CreateGroupAsync(CreateGroupRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<GroupBaseData>("POST", "api/rights/groups", request, cancellationToken);

        public System.Threading.Tasks.Task<GroupData> GroupRightsService_GetGroupAsync(System.Guid groupUuid)
            => GroupRightsService_GetGroupAsync(groupUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<GroupData> GroupRightsService_GetGroupAsync(System.Guid groupUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<GroupData>("GET", "api/rights/groups/" + ToUrlValue(groupUuid), null, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_UpdateGroupAsync(System.Guid groupUuid, UpdateGroupRequest request)
            => GroupRightsService_UpdateGroupAsync(groupUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_UpdateGroupAsync(System.Guid groupUuid, UpdateGroupRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("PUT", "api/rights/groups/" + ToUrlValue(groupUuid), request, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_DeleteGroupAsync(System.Guid groupUuid)
            => GroupRightsService_DeleteGroupAsync(groupUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_DeleteGroupAsync(System.Guid groupUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/rights/groups/" + ToUrlValue(groupUuid), null, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_ChangeGroupDelegationAsync(System.Guid groupUuid, ChangeGroupDelegationRequest request)
            => GroupRightsService_ChangeGroupDelegationAsync(groupUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_ChangeGroupDelegationAsync(System.Guid groupUuid, ChangeGroupDelegationRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("PUT", "api/rights/groups/" + ToUrlValue(groupUuid) + "/delegation", request, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_UpdateValidityPeriodForIdentityAsync(System.Guid groupUuid, System.Guid identityUuid, UpdateValidityPeriodForIdentityRequest request)
            => GroupRightsService_UpdateValidityPeriodForIdentityAsync(groupUuid, identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_UpdateValidityPeriodForIdentityAsync(System.Guid groupUuid, System.Guid identityUuid, UpdateValidityPeriodForIdentityRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("PUT", "api/rights/groups/" + ToUrlValue(groupUuid) + "/identities/" + ToUrlValue(identityUuid) + "/validity", request, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_AddIdentityToGroupAsync(System.Guid groupUuid, System.Guid identityUuid, AddIdentityToGroupRequest request)
            => GroupRightsService_AddIdentityToGroupAsync(groupUuid, identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_AddIdentityToGroupAsync(System.Guid groupUuid, System.Guid identityUuid, AddIdentityToGroupRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/groups/" + ToUrlValue(groupUuid) + "/identities/" + ToUrlValue(identityUuid), request, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_RemoveIdentityFromGroupAsync(System.Guid groupUuid, System.Guid identityUuid)
            => GroupRightsService_RemoveIdentityFromGroupAsync(groupUuid, identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_RemoveIdentityFromGroupAsync(System.Guid groupUuid, System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/rights/groups/" + ToUrlValue(groupUuid) + "/identities/" + ToUrlValue(identityUuid), null, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_AddRoleWithConstraintAssignmentsToGroupAsync(System.Guid groupUuid, AddRoleToGroupRequest request)
            => GroupRightsService_AddRoleWithConstraintAssignmentsToGroupAsync(groupUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_AddRoleWithConstraintAssignmentsToGroupAsync(System.Guid groupUuid, AddRoleToGroupRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/groups/" + ToUrlValue(groupUuid) + "/roles", request, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_AddRoleToGroupAsync(System.Guid groupUuid, System.Guid roleUuid)
            => GroupRightsService_AddRoleToGroupAsync(groupUuid, roleUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_AddRoleToGroupAsync(System.Guid groupUuid, System.Guid roleUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/groups/" + ToUrlValue(groupUuid) + "/roles/" + ToUrlValue(roleUuid), null, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_RemoveRoleFromGroupAsync(System.Guid groupUuid, System.Guid roleUuid)
            => GroupRightsService_RemoveRoleFromGroupAsync(groupUuid, roleUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_RemoveRoleFromGroupAsync(System.Guid groupUuid, System.Guid roleUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/rights/groups/" + ToUrlValue(groupUuid) + "/roles/" + ToUrlValue(roleUuid), null, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_AddGroupToSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid)
            => GroupRightsService_AddGroupToSuperGroupAsync(superGroupUuid, groupUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_AddGroupToSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/groups/" + ToUrlValue(superGroupUuid) + "/subgroups/" + ToUrlValue(groupUuid), null, cancellationToken);

        public System.Threading.Tasks.Task GroupRightsService_RemoveGroupFromSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid)
            => GroupRightsService_RemoveGroupFromSuperGroupAsync(superGroupUuid, groupUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task GroupRightsService_RemoveGroupFromSuperGroupAsync(System.Guid superGroupUuid, System.Guid groupUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("DELETE", "api/rights/groups/" + ToUrlValue(superGroupUuid) + "/subgroups/" + ToUrlValue(groupUuid), null, cancellationToken);

        public System.Threading.Tasks.Task<SuperGroupData> GroupRightsService_GetSuperGroupAsync(System.Guid groupUuid)
            => GroupRightsService_GetSuperGroupAsync(groupUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<SuperGroupData> GroupRightsService_GetSuperGroupAsync(System.Guid groupUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<SuperGroupData>("GET", "api/rights/groups/" + ToUrlValue(groupUuid) + "/supergroup", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> OrganizationRightsService_GetGroupsAsync()
            => OrganizationRightsService_GetGroupsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> OrganizationRightsService_GetGroupsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<GroupBaseData>>("GET", "api/rights/groups", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupData>> OrganizationRightsService_GetGroupsWithRolesAsync()
            => OrganizationRightsService_GetGroupsWithRolesAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupData>> OrganizationRightsService_GetGroupsWithRolesAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<GroupData>>("GET", "api/rights/groups/withroles", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> IdentityRightsService_GetCitizenDelegationsAsync(System.Guid identityUuid)
            => IdentityRightsService_GetCitizenDelegationsAsync(identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupBaseData>> IdentityRightsService_GetCitizenDelegationsAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<GroupBaseData>>("GET", "api/rights/identities/" + ToUrlValue(identityUuid) + "/citizendelegations", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> IdentityRightsService_GetGroupsAsync(System.Guid identityUuid)
            => IdentityRightsService_GetGroupsAsync(identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GroupAssignmentData>> IdentityRightsService_GetGroupsAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<GroupAssignmentData>>("GET", "api/rights/identities/" + ToUrlValue(identityUuid) + "/groups", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> IdentityRightsService_GetRolesAsync(System.Guid identityUuid)
            => IdentityRightsService_GetRolesAsync(identityUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoleAssignmentData>> IdentityRightsService_GetRolesAsync(System.Guid identityUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<RoleAssignmentData>>("GET", "api/rights/identities/" + ToUrlValue(identityUuid) + "/roles", null, cancellationToken);

        public System.Threading.Tasks.Task IdentityRightsService_UpdateValidityPeriodForRolesAsync(System.Guid identityUuid, UpdateValidityPeriodForRolesRequest request)
            => IdentityRightsService_UpdateValidityPeriodForRolesAsync(identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task IdentityRightsService_UpdateValidityPeriodForRolesAsync(System.Guid identityUuid, UpdateValidityPeriodForRolesRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("PUT", "api/rights/identities/" + ToUrlValue(identityUuid) + "/roles/validity", request, cancellationToken);

        public System.Threading.Tasks.Task IdentityRightsService_AddRolesToIdentityAsync(System.Guid identityUuid, AddRolesToIdentityRequest request)
            => IdentityRightsService_AddRolesToIdentityAsync(identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task IdentityRightsService_AddRolesToIdentityAsync(System.Guid identityUuid, AddRolesToIdentityRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/identities/" + ToUrlValue(identityUuid) + "/roles", request, cancellationToken);

        public System.Threading.Tasks.Task IdentityRightsService_RemoveRolesFromIdentityAsync(System.Guid identityUuid, RemoveRolesFromIdentityRequest request)
            => IdentityRightsService_RemoveRolesFromIdentityAsync(identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task IdentityRightsService_RemoveRolesFromIdentityAsync(System.Guid identityUuid, RemoveRolesFromIdentityRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/identities/" + ToUrlValue(identityUuid) + "/roles/remove", request, cancellationToken);

        public System.Threading.Tasks.Task IdentityRightsService_RequestRolesForIdentityAsync(System.Guid identityUuid, RequestRolesForIdentityRequest request)
            => IdentityRightsService_RequestRolesForIdentityAsync(identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task IdentityRightsService_RequestRolesForIdentityAsync(System.Guid identityUuid, RequestRolesForIdentityRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/identities/" + ToUrlValue(identityUuid) + "/rolesrequests", request, cancellationToken);

        public System.Threading.Tasks.Task IdentityRightsService_UpdateScopeForRolesAsync(System.Guid identityUuid, UpdateScopeForRolesRequest request)
            => IdentityRightsService_UpdateScopeForRolesAsync(identityUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task IdentityRightsService_UpdateScopeForRolesAsync(System.Guid identityUuid, UpdateScopeForRolesRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("PUT", "api/rights/identities/" + ToUrlValue(identityUuid) + "/roles/scope", request, cancellationToken);

        public System.Threading.Tasks.Task<RolesRequestResponse> IdentityRightsService_GetRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid)
            => IdentityRightsService_GetRolesRequestAsync(identityUuid, rolesRequestUuid, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<RolesRequestResponse> IdentityRightsService_GetRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid, System.Threading.CancellationToken cancellationToken)
            => SendAsync<RolesRequestResponse>("GET", "api/rights/identities/" + ToUrlValue(identityUuid) + "/rolesrequests/" + ToUrlValue(rolesRequestUuid), null, cancellationToken);

        public System.Threading.Tasks.Task IdentityRightsService_DecidePendingRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid, PendingRolesRequestDecisionRequest request)
            => IdentityRightsService_DecidePendingRolesRequestAsync(identityUuid, rolesRequestUuid, request, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task IdentityRightsService_DecidePendingRolesRequestAsync(System.Guid identityUuid, System.Guid rolesRequestUuid, PendingRolesRequestDecisionRequest request, System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("POST", "api/rights/identities/" + ToUrlValue(identityUuid) + "/rolesrequests/" + ToUrlValue(rolesRequestUuid) + "/decision", request, cancellationToken);

        public System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingDelegationsRequestCountAsync()
            => OrganizationRightsService_GetPendingDelegationsRequestCountAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingDelegationsRequestCountAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<CountData>("GET", "api/rights/delegationrequests/pending/count", null, cancellationToken);

        public System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingRoleRequestCountAsync()
            => OrganizationRightsService_GetPendingRoleRequestCountAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CountData> OrganizationRightsService_GetPendingRoleRequestCountAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<CountData>("GET", "api/rights/rolesrequests/pending/count", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestHandledAsync()
            => OrganizationRightsService_GetRolesRequestHandledAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestHandledAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<EmployeeRolesRequest>>("GET", "api/rights/rolesrequests/handled", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestUnhandledAsync()
            => OrganizationRightsService_GetRolesRequestUnhandledAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmployeeRolesRequest>> OrganizationRightsService_GetRolesRequestUnhandledAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<EmployeeRolesRequest>>("GET", "api/rights/rolesrequests/unhandled", null, cancellationToken);

        public System.Threading.Tasks.Task<EanValidationResponse> ValidationService_ValidateEanAsync(string ean)
            => ValidationService_ValidateEanAsync(ean, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<EanValidationResponse> ValidationService_ValidateEanAsync(string ean, System.Threading.CancellationToken cancellationToken)
            => SendAsync<EanValidationResponse>("GET", "api/validation/ean/" + ToUrlValue(ean), null, cancellationToken);

        public System.Threading.Tasks.Task<CprNameValidationResponse> ValidationService_ValidateCprNameAsync(CprNameValidationData data)
            => ValidationService_ValidateCprNameAsync(data, System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<CprNameValidationResponse> ValidationService_ValidateCprNameAsync(CprNameValidationData data, System.Threading.CancellationToken cancellationToken)
            => SendAsync<CprNameValidationResponse>("POST", "api/validation/cprname", data, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> ValuesService_GetAuthenticatorsAsync()
            => ValuesService_GetAuthenticatorsAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AuthenticatorSettingData>> ValuesService_GetAuthenticatorsAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<AuthenticatorSettingData>>("GET", "api/values/authenticators", null, cancellationToken);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProfileActivationTypeData>> ValuesService_GetProfileActivationTypesAsync()
            => ValuesService_GetProfileActivationTypesAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProfileActivationTypeData>> ValuesService_GetProfileActivationTypesAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<System.Collections.Generic.ICollection<ProfileActivationTypeData>>("GET", "api/values/profileactivationtypes", null, cancellationToken);

        public System.Threading.Tasks.Task ValuesService_GetRolesAsync()
            => ValuesService_GetRolesAsync(System.Threading.CancellationToken.None);

        public System.Threading.Tasks.Task ValuesService_GetRolesAsync(System.Threading.CancellationToken cancellationToken)
            => SendAsync<object>("GET", "api/values/roles", null, cancellationToken);

        private async System.Threading.Tasks.Task<T> SendAsync<T>(string method, string url, object body, System.Threading.CancellationToken cancellationToken, string mediaType = "application/json", string authorization = null)
        {
            using (var request = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod(method), new System.Uri(_baseUrl + url, System.UriKind.RelativeOrAbsolute)))
            {
                if (body != null)
                    request.Content = new System.Net.Http.StringContent(mediaType == "application/json" ? Newtonsoft.Json.JsonConvert.SerializeObject(body, _settings) : (string)body, System.Text.Encoding.UTF8, mediaType);
                if (authorization != null)
                    request.Headers.TryAddWithoutValidation("Authorization", authorization);

                using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
                {
                    var status = (int)response.StatusCode;
                    var text = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                    if (status < 200 || status >= 300)
                    {
                        var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var header in System.Linq.Enumerable.Concat(response.Headers, response.Content.Headers))
                            headers[header.Key] = header.Value;
                        throw new ApiException("The HTTP status code of the response was not expected (" + status + ").", status, text, headers, null);
                    }
                    if (typeof(T) == typeof(object))
                        return default(T);
                    if (typeof(T) == typeof(string) && response.Content.Headers.ContentType?.MediaType != "application/json")
                        return (T)(object)text;
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(text, _settings);
                }
            }
        }

        private static string Query(string url, params object[] nameValues)
        {
            var query = new System.Collections.Generic.List<string>();
            for (var i = 0; i < nameValues.Length; i += 2)
                if (nameValues[i + 1] != null)
                    query.Add(nameValues[i] + "=" + ToUrlValue(nameValues[i + 1]));
            return query.Count == 0 ? url : url + "?" + string.Join("&", query);
        }

        private static string ToUrlValue(object value)
        {
            var text = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (value is bool)
                text = text.ToLowerInvariant();
            else if (value is System.Enum)
            {
                var member = (System.Runtime.Serialization.EnumMemberAttribute)System.Attribute.GetCustomAttribute(value.GetType().GetField(text), typeof(System.Runtime.Serialization.EnumMemberAttribute));
                if (member != null)
                    text = member.Value;
            }
            return System.Uri.EscapeDataString(text);
        }
    }
}
