using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AuthenticatorTypeDataId
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PrivateNemId")]
        PrivateNemId = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PrivateMitId")]
        PrivateMitId = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Password")]
        Password = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"App")]
        App = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"AppHigh")]
        AppHigh = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"CodeDisplay")]
        CodeDisplay = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CodeReader")]
        CodeReader = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"U2FToken")]
        U2FToken = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"SharedDedicatedMitIDCredential")]
        SharedDedicatedMitIDCredential = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"LocalIdentityProvider")]
        LocalIdentityProvider = 10,

    }
}
