using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CertificateOrderDataCreateCertificateType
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
}
