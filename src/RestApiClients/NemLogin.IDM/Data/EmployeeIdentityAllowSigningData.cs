using Newtonsoft.Json;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EmployeeIdentityAllowSigningData
    {
        [Newtonsoft.Json.JsonProperty("allowSigning", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowSigning { get; set; }

        [Newtonsoft.Json.JsonProperty("dedicationStatement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DedicationStatement { get; set; }
    }
}
