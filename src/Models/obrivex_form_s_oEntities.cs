/*
 * The EF6 context over the five tables, whose connection comes from the configuration entry named
 * in the constructor. Each controller creates its own instance and disposes of it together with
 * itself.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    public partial class obrivex_form_s_oEntities : DbContext
    {
        /// <summary>
        /// With "name=", EF throws when the configuration has no connection string of that name,
        /// instead of choosing a database by convention.
        /// </summary>
        public obrivex_form_s_oEntities()
            : base("name=obrivex_form_s_oEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The tables are named as the entities, in the singular.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        public virtual DbSet<Empresa> Empresa { get; set; }
        public virtual DbSet<Formulario_S_O> Formulario_S_O { get; set; }
        public virtual DbSet<Info_general> Info_general { get; set; }
        public virtual DbSet<Historia_Clinica> Historia_Clinica { get; set; }
        public virtual DbSet<Mareo> Mareo { get; set; }
    }
}
