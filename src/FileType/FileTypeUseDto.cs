using System.ComponentModel.DataAnnotations;
using Sailor.AI.Dto.CustomValidations;
using Sailor.AI.Shared;

namespace Sailor.AI.Dto.FileType
{
    /// <summary>
    /// Dto para creacion o actuliazacion del fileType
    /// </summary>
    public class FileTypeUseDto
    {
        /// <summary>
        /// Identificador único del valor.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Separate from Id. Unlike NameEn, NameAr and FormatType it carries no validation
        /// attribute, so a missing value still passes model validation.
        /// </summary>
        public Guid FileTypeId { get; set; }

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
        [Required]
        public string NameEn { get; set; }

        /// <summary>
        /// Nombre en árabe.
        /// </summary>
        [Required]
        public string NameAr { get; set; }

        /// <summary>
        /// Tipo de formato.
        /// </summary>
        [RequiredEnum<FormatTypeEnumDto>]
        public FormatTypeEnumDto FormatType { get; set; }

        /// <summary>
        /// Lista de valores definidos asociados.
        /// </summary>
        public List<TypeValueDto> Values { get; set; }
    }
}
