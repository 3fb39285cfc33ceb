using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EanValidationResponseValidationStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Valid")]
        Valid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"NotValid")]
        NotValid = 1,

    }
}
