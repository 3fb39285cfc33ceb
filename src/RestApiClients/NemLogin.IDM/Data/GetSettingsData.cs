using Newtonsoft.Json;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetSettingsData
    {
        [Newtonsoft.Json.JsonProperty("allowedAuthenticators", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<AuthenticatorSettingTypes> AllowedAuthenticators { get; set; }
    }
}
