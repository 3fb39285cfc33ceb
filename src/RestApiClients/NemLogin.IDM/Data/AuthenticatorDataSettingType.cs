using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AuthenticatorDataSettingType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotSet")]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PrivateNemIdMitId")]
        PrivateNemIdMitId = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Password")]
        Password = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"App")]
        App = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"AppHigh")]
        AppHigh = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"CodeDisplay")]
        CodeDisplay = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"CodeReader")]
        CodeReader = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"U2FToken")]
        U2FToken = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Password_CodeDisplay")]
        Password_CodeDisplay = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Password_CodeReader")]
        Password_CodeReader = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"Password_U2FToken")]
        Password_U2FToken = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"App_U2FToken")]
        App_U2FToken = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"SharedDedicatedMitIDCredential")]
        SharedDedicatedMitIDCredential = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"LocalIdentityProvider")]
        LocalIdentityProvider = 13,

    }
}
