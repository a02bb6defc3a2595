namespace Sailor.AI.Dto.InstanceChat
{

    /// <summary>
    /// Clase DTO para mostrar la lista de archivos y tablas disponibles en el chat.
    /// </summary>
    public class ChatFilesListDto
    {
        /// <summary>
        /// Lista de archivos disponibles en el chat.
        /// </summary>
        public List<ChatFileItemDto> Files { get; set; } = new List<ChatFileItemDto>();

        /// <summary>
        /// Lista de tablas disponibles en el chat.
        /// </summary>
        public List<ChatFileItemDto> Tables { get; set; } = new List<ChatFileItemDto>();
    }

    /// <summary>Item de chat de files </summary>
    public class ChatFileItemDto
    {
        /// <summary>Identificador único del archivo.</summary>
        public string FileId { get; set; }

        /// <summary>Nombre del archivo o tabla.</summary>
        public string Name { get; set; }

        /// <summary> Descripción del archivo o tabla. </summary>
        public string Description { get; set; }

        /// <summary> Indica si es un archivo o una tabla. </summary>
        public string FileType { get; set; }
    }
}
