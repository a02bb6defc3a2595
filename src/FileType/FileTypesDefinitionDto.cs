using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.FileType
{
    /// <summary>
    /// Dto para creacion o actuliazacion del fileType
    /// </summary>
    public class FileTypesDefinitionDto : FileTypeUseDto
    {
        /// <summary>
        /// Nombre corto para el tipo de archivo.
        /// </summary>
        [SqlSafeColumnName(MaxLength = 119, IsTableName = true)]
        public string ShortName { get; set; }

        /// <summary>
        /// Descripción en inglés del tipo de archivo.
        /// </summary>
        [Required]
        public string DescriptionEn { get; set; }

        /// <summary>
        /// Descripción en árabe del tipo de archivo.
        /// </summary>
        [Required]
        public string DescriptionAr { get; set; }
    }
}
