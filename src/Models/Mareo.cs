/*
 * One step-test record of a form: its measurements as nullable decimals, a comment, and the
 * signature image bytes. Archivo carries the upload only during a request and is not mapped to a
 * column.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web;

    public partial class Mareo
    {
        [Key]
        public int Id_Mareo { get; set; }
        /// <summary>
        /// Create sets this from the session's form and Edit takes it from the posted field; both
        /// redirect to the Details page of this form.
        /// </summary>
        public int Id_Formulario_S_O { get; set; }
        public Nullable<decimal> Peso { get; set; }
        public Nullable<decimal> Pulso { get; set; }
        public Nullable<decimal> Frecuencia_Cardiaca_Maxima { get; set; }
        public Nullable<decimal> C65__Frecuencia_Cartdiaca_Maxima { get; set; }
        public Nullable<decimal> Tension_Arterial1 { get; set; }
        public Nullable<decimal> Tension_Arterial2 { get; set; }
        public Nullable<decimal> Primera_Carga { get; set; }
        public Nullable<decimal> Segund_Carga { get; set; }
        public Nullable<decimal> Tercera_Carga { get; set; }
        public Nullable<decimal> Cuarta_Carga { get; set; }
        public Nullable<decimal> Quinta_Carga { get; set; }
        public Nullable<decimal> VO2Max { get; set; }
        public Nullable<decimal> Factor_Correccion { get; set; }
        public Nullable<decimal> Resultado { get; set; }
        public Nullable<decimal> Resultado2 { get; set; }
        public string Comentario { get; set; }
        /// <summary>
        /// Stored as raw bytes; the Edit page shows them as a base64 JPEG data URI and posts them
        /// back as base64 text in a field of the same name.
        /// </summary>
        public byte[] Firma { get; set; }

        // The signature file posted by the Create and Edit forms; its bytes are stored in Firma.
        [NotMapped]
        public HttpPostedFileBase Archivo { get; set; }
    }
}
