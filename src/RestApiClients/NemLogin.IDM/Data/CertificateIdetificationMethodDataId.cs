using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CertificateIdetificationMethodDataId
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
}
