using Newtonsoft.Json;

namespace NemLogin.IDM
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PhysicalAuthenticatorOrderDetailsData
    {
        [Newtonsoft.Json.JsonProperty("uuid", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid Uuid { get; set; }

        [Newtonsoft.Json.JsonProperty("mitIdOrderNumber", Required = Newtonsoft.Json.Required.Always)]
        public int MitIdOrderNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("created", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? Created { get; set; }

        [Newtonsoft.Json.JsonProperty("employeeUuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? EmployeeUuid { get; set; }

        [Newtonsoft.Json.JsonProperty("ean", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Ean { get; set; }

        [Newtonsoft.Json.JsonProperty("orderBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderBy { get; set; }

        [Newtonsoft.Json.JsonProperty("mitIdStatus", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PhysicalAuthenticatorOrderDetailsDataMitIdStatus MitIdStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("mitIdStatusUpdatedAt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? MitIdStatusUpdatedAt { get; set; }

        [Newtonsoft.Json.JsonProperty("shippingAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShippingAddressData ShippingAddress { get; set; }

        [Newtonsoft.Json.JsonProperty("cvrNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CvrNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("authenticators", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PhysicalAuthenticatorOrderAuthenticatorData> Authenticators { get; set; }

        [Newtonsoft.Json.JsonProperty("customerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("canBeReshipped", Required = Newtonsoft.Json.Required.Always)]
        public bool CanBeReshipped { get; set; }

        [Newtonsoft.Json.JsonProperty("canBeCancelled", Required = Newtonsoft.Json.Required.Always)]
        public bool CanBeCancelled { get; set; }

        [Newtonsoft.Json.JsonProperty("isReorderLimitExceeded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsReorderLimitExceeded { get; set; }

        [Newtonsoft.Json.JsonProperty("canBypassReorderRestrictionValidation", Required = Newtonsoft.Json.Required.Always)]
        public bool CanBypassReorderRestrictionValidation { get; set; }
    }
}
