/*
 * A clinical history row tied to a form through Id_Formulario_S_O; each measurement is nullable
 * and may be missing, and the two arterial tension values are stored as separate integers.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class Historia_Clinica
    {
        [Key]
        public int Id_Historia_Clinica { get; set; }
        public int Id_Formulario_S_O { get; set; }
        public Nullable<decimal> Peso_Kgs { get; set; }
        public Nullable<int> Pulso { get; set; }
        public Nullable<int> Tension_arterial { get; set; }
        public Nullable<int> Tension_arterial2 { get; set; }
    }
}
