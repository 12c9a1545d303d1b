/*
 * Entity Framework context that exposes one queryable table set per entity class. It connects
 * through the configuration connection string named onHubEntities.
 */
namespace elteNo
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class onHubEntities : DbContext
    {
        public onHubEntities()
            : base("name=onHubEntities")
        {
        }
    
        /// <summary>
        /// Adds no model configuration, so table and key mapping rests entirely on Entity Framework
        /// conventions.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }
    
        public virtual DbSet<measurement> measurements { get; set; }
        public virtual DbSet<onEmail> onEmails { get; set; }
        public virtual DbSet<onUser> onUsers { get; set; }
        public virtual DbSet<personalData> personalDatas { get; set; }
        public virtual DbSet<report> reports { get; set; }
        /// <summary>
        /// Here state resolves to elteNo.state, the nullable-date variant, not BLL.state, because
        /// only this namespace is in scope.
        /// </summary>
        public virtual DbSet<state> states { get; set; }
        public virtual DbSet<thing> things { get; set; }
        public virtual DbSet<thingTyp> thingTyps { get; set; }
        public virtual DbSet<userTyp> userTyps { get; set; }
    }
}
