using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AuthenticatorDataStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Revoked")]
        Revoked = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Locked")]
        Locked = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"AwaitingActivation")]
        AwaitingActivation = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"CredentialSuspended")]
        CredentialSuspended = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivationExpired")]
        ActivationExpired = 7,

    }
}
