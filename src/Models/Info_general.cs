/*
 * General details of the person assessed on a form, linked through Id_Formulario_S_O;
 * Formulario_S_O Details keeps the first matching row in the session. The dates and age are
 * nullable, so each may be missing, and Id_Empleado is free text, not a key.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class Info_general
    {
        [Key]
        public int Id_Info_General { get; set; }
        public int Id_Formulario_S_O { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Departamento { get; set; }
        public string Posicion { get; set; }
        public string Tipo_de_evaluacion { get; set; }
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Sexo { get; set; }
        public string Cedula { get; set; }
        public Nullable<System.DateTime> Fecha_de_nacimiento { get; set; }
        public Nullable<int> Edad { get; set; }
        public string Id_Empleado { get; set; }
    }
}
