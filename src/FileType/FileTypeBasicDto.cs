using Sailor.AI.Dto.Common;
using Sailor.AI.Shared;

namespace Sailor.AI.Dto.FileType
{
    /// <summary>
    /// Dto basico 
    /// </summary>
    public class FileTypeBasicDto : CreationMetaDataDto
    {
        /// <summary>
        /// Identificador único.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Tipo de archivo.
        /// </summary>
        public FileTypeEnumDto? Type { get; set; }

        /// <summary>
        /// Nombre obtenido por cultura.
        /// </summary>
        public string Name => StringHelper.GetStringBasedOnCulture(NameAr, NameEn);

        /// <summary>
        /// Nombre en inglés.
        /// </summary>
        public string NameEn { get; set; }

        /// <summary>
        /// Nombre en árabe.
        /// </summary>
        public string NameAr { get; set; }

        /// <summary>
        /// Tipo de formato.
        /// </summary>
        public FormatTypeEnumDto FormatType { get; set; }

        /// <summary>
        /// Nombre corto del tipo de archivo.
        /// </summary>
        public string ShortName { get; set; } = string.Empty;
    }
}
