using System.Buffers;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;

namespace Sailor.AI.Dto.FileType
{
    /// <summary>
    /// Define un campo de un tipo de archivo y su tipo de valor.
    /// </summary>
    public class TypeValueDto
    {
        /// <summary>
        /// Identificador único del valor.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Nombre del campo (por ejemplo: invoice_ref).
        /// </summary>
        [SqlSafeColumnName]
        public string Name { get; set; }

        /// <summary>
        /// Tipo de valor (por ejemplo: String, Int).
        /// </summary>
        public ValueTypeDto Type { get; set; }

        /// <summary>
        /// Descripción adicional del campo.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Ejemplo de uso del campo.
        /// </summary>
        public string Example { get; set; }

        /// <summary>
        /// Orden del campo dentro del tipo de archivo.
        /// </summary>
        public int Order { get; set; }
    }

    /// <summary>
    /// Atributo de validación para asegurar que el valor de una propiedad sea seguro para usar como nombre de columna en SQL.
    /// </summary>
    public sealed class SqlSafeColumnNameAttribute : ValidationAttribute
    {
        /// <summary>
        /// The default is 128; FileTypesDefinitionDto lowers it to 119 for table names.
        /// </summary>
        public int MaxLength { get; set; } = 128;

        /// <summary>
        /// When true, only the length and pattern checks run; banned and reserved names are
        /// accepted.
        /// </summary>
        public bool IsTableName { get; set; }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // Null fails here, and so do empty and whitespace-only text just below.
            if (value is null) return new ValidationResult("Value is Required.", new[] { validationContext.MemberName! });

            // Checks use the trimmed text, so " name " passes even though the property keeps its
            // spaces.
            var s = value.ToString()?.Trim();
            if (string.IsNullOrWhiteSpace(s)) return new ValidationResult("Value is Required.", new[] { validationContext.MemberName! });
            if (s.Length > MaxLength) return new ValidationResult($"Value can't be longer than {MaxLength} characters.", new[] { validationContext.MemberName! });

            // The first character must be a letter or underscore: "_a1" passes, "1a" and "a-b"
            // fail.
            if (!Allowed.IsMatch(s))
                return new ValidationResult("Value can contain only letters, numbers, and underscore (_), and must start with a letter or underscore.",
                    new[] { validationContext.MemberName! });
            if (IsTableName) return ValidationResult.Success;
            // The comparison ignores case, so "ID" and "created" are rejected too.
            if (Banned.Contains(s))
                return new ValidationResult("Value can't be one of the following (\"Id\", \"Created\", \"Modified\")",
                   new[] { validationContext.MemberName! });

            // Only the listed keywords are blocked, in any case, so "Select" fails but other SQL
            // words pass.
            if (Reserved.Contains(s))
                return new ValidationResult("Value can't be a reserved SQL key word",
                    new[] { validationContext.MemberName! });
            return ValidationResult.Success;
        }

        private static readonly Regex Allowed =
            new(@"^[A-Za-z_][A-Za-z0-9_]*$", RegexOptions.Compiled);

        private static readonly HashSet<string> Banned =
            new(StringComparer.OrdinalIgnoreCase) { "Id", "Created", "Modified" };

        private static readonly HashSet<string> Reserved =
            new(StringComparer.OrdinalIgnoreCase)
            {
                "select","from","where","group","order","by","having","insert","update","delete","create","drop","alter",
                "table","view","index","join","left","right","inner","outer","and","or","not","null","into","values",
                "primary","key","foreign","constraint","default","distinct","top","as","in","exists","like","case","when",
                "then","else","end","union","all","any","between"
            };
    }
}
