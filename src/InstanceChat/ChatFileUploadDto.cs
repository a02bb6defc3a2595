namespace Sailor.AI.Dto.InstanceChat
{
    /// <summary>
    /// Clase DTO para la carga de archivos en un chat.
    /// </summary>
    public class ChatFileUploadDto
    {
        /// <summary>Identificador.</summary>
        public string Id { get; set; }

        /// <summary>Nombre del archivo.</summary>
        public string Name { get; set; }


        /// <summary>Descripción del archivo.</summary>
        public string Description { get; set; }


        /// <summary>Tipo de archivo.</summary>
        public string FileType { get; set; }

        /// <summary>Tipo de salida (JSON, CSV, XML).</summary>
        public string OutputType { get; set; }
    }
}
