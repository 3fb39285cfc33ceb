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
}
