/*
 * A company row with its key and name; forms point to it through Id_Empresa.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class Empresa
    {
        [Key]
        public int Id_Empresa { get; set; }
        public string Nombre { get; set; }
    }
}
