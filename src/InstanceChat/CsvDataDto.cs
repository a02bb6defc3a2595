namespace Sailor.AI.Dto.InstanceChat
{
    /// <summary>
    /// Clase DTO Respuesta que reciben los archivos que vienen en formato csv
    /// </summary>
    public class CsvDataDto
    {
        /// <summary>
        /// Nombre de las columnas en el archivo CSV.
        /// </summary>
        public List<string> ColumnNames { get; set; } = new List<string>();

        /// <summary>
        /// Datos del archivo CSV, cada lista interna representa una fila.
        /// </summary>
        public List<List<string>> Data { get; set; } = new List<List<string>>();
    }
}
