#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."

namespace NemLogin.IDM
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CertificateOrderDataCreateIdentificationMethod
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Login")]
        Login = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"OneTimePasscode")]
        OneTimePasscode = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"OrganizationCertificate")]
        OrganizationCertificate = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"EmployeeCertificate")]
        EmployeeCertificate = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CertificateOrderDataGetCertificateType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"VOCES")]
        VOCES = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"MOCES")]
        MOCES = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"QORG")]
        QORG = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"QEMPLOYEE")]
        QEMPLOYEE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"FOCES")]
        FOCES = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CertificateType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"VOCES")]
        VOCES = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"MOCES")]
        MOCES = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"QORG")]
        QORG = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"QEMPLOYEE")]
        QEMPLOYEE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"FOCES")]
        FOCES = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CprNameValidationResponseValidationStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Valid")]
        Valid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"NotValid")]
        NotValid = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NameNotValid")]
        NameNotValid = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CprNotValid")]
        CprNotValid = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ValidationDisabled")]
        ValidationDisabled = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"CprNotOldEnough")]
        CprNotOldEnough = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CredentialTypeDataId
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"NemID")]
        NemID = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PrivateMitID")]
        PrivateMitID = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"DedicatedMitID")]
        DedicatedMitID = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Local")]
        Local = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EmployeeActionLogDataGetLoginType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Login")]
        Login = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Signing")]
        Signing = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"AttributeQuery")]
        AttributeQuery = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Sts")]
        Sts = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"SubjectMatchCpr")]
        SubjectMatchCpr = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"CprMatchesSigner")]
        CprMatchesSigner = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EmployeeIdentityProfileDataCreateStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationPending")]
        ActivationPending = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Deleted")]
        Deleted = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"MasterSuspended")]
        MasterSuspended = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ActiveNoCredential")]
        ActiveNoCredential = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationFailed")]
        ActivationFailed = 8,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EmployeeIdentityProfileDataGetStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationPending")]
        ActivationPending = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Deleted")]
        Deleted = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"MasterSuspended")]
        MasterSuspended = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ActiveNoCredential")]
        ActiveNoCredential = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationFailed")]
        ActivationFailed = 8,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EmployeeIdentitySearchResultDataStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationPending")]
        ActivationPending = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Deleted")]
        Deleted = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"MasterSuspended")]
        MasterSuspended = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ActiveNoCredential")]
        ActiveNoCredential = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationFailed")]
        ActivationFailed = 8,

    }

}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 612
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
