using Newtonsoft.Json;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EmployeeIdentityAuthenticatorsData
    {
        [Newtonsoft.Json.JsonProperty("credentialUuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? CredentialUuid { get; set; }

        [Newtonsoft.Json.JsonProperty("credentialType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CredentialTypeData CredentialType { get; set; }

        [Newtonsoft.Json.JsonProperty("authenticators", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AuthenticatorData> Authenticators { get; set; }
    }
}
