using Newtonsoft.Json;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CertificateDataUpdate
    {
        [Newtonsoft.Json.JsonProperty("identityUuid", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IdentityUuid { get; set; }

        [Newtonsoft.Json.JsonProperty("certificateUuids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<System.Guid> CertificateUuids { get; set; }
    }
}
