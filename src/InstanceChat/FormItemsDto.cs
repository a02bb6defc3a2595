using System.Globalization;
using System.Text.Json.Serialization;
using Sailor.AI.Dto.FileType;

namespace Sailor.AI.Dto.InstanceChat
{
    /// <summary>
    /// Clase DTO puntual  de items de un reporte
    /// </summary>
    public class FormItemsDto
    {
        /// <summary>
        /// Nombre del campo del formulario.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Valor del campo del formulario.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Tipo del valor del campo del formulario (string, int, etc.).
        /// </summary>
        public ValueTypeDto Type { get; set; }

        /// <summary>
        /// Orden del campo en el formulario, usado para indicar la secuencia de los campos.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Propiedad para obtener el valor del campo como entero, si es válido.
        /// </summary>
        [JsonIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public int NumberValue
        {
            get
            {
                // An empty, null or non-numeric Value, or one outside int range, reads as 0, so 0
                // can't tell a real zero from bad text.
                if (int.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var result)) return result;
                return 0;
            }
            set
            {
                // Writing replaces Value with the number's text, e.g. 42 becomes "42".
                Value = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Set once per instance and has no setter, so each new or deserialized object gets a
        /// different InputIdentifier.
        /// </summary>
        private Guid _identifier = Guid.NewGuid();

        /// <summary>
        /// Identificador único para el campo del formulario, generado automáticamente.
        /// </summary>
        public string InputIdentifier => _identifier.ToString();
    }

}
