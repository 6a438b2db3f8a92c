using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DB_PresidentesModel", "FK_Curso_Docente", "Docente", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFrameworkTest.Docente), "Curso", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFrameworkTest.Curso), true)]
[assembly: EdmRelationshipAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Alumno", "Alumno", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFrameworkTest.Alumno), "Alumno_Curso", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFrameworkTest.Alumno_Curso), true)]
[assembly: EdmRelationshipAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Curso", "Curso", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFrameworkTest.Curso), "Alumno_Curso", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFrameworkTest.Alumno_Curso), true)]

#endregion

namespace EntityFrameworkTest
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Alumno")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Alumno : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Alumno object.
        /// </summary>
        /// <param name="num_carnet">Initial value of the num_carnet property.</param>
        /// <param name="dni">Initial value of the dni property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="celular">Initial value of the celular property.</param>
        public static Alumno CreateAlumno(global::System.Int32 num_carnet, global::System.Int32 dni, global::System.String nombres, global::System.String apellidos, global::System.Int32 celular)
        {
            Alumno alumno = new Alumno();
            alumno.num_carnet = num_carnet;
            alumno.dni = dni;
            alumno.nombres = nombres;
            alumno.apellidos = apellidos;
            alumno.celular = celular;
            return alumno;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 num_carnet
        {
            get
            {
                return _num_carnet;
            }
            set
            {
                if (_num_carnet != value)
                {
                    OnNum_carnetChanging(value);
                    ReportPropertyChanging("num_carnet");
                    _num_carnet = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("num_carnet");
                    OnNum_carnetChanged();
                }
            }
        }
        private global::System.Int32 _num_carnet;
        partial void OnNum_carnetChanging(global::System.Int32 value);
        partial void OnNum_carnetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 dni
        {
            get
            {
                return _dni;
            }
            set
            {
                OnDniChanging(value);
                ReportPropertyChanging("dni");
                _dni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dni");
                OnDniChanged();
            }
        }
        private global::System.Int32 _dni;
        partial void OnDniChanging(global::System.Int32 value);
        partial void OnDniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                OnNombresChanging(value);
                ReportPropertyChanging("nombres");
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnNombresChanged();
            }
        }
        private global::System.String _nombres;
        partial void OnNombresChanging(global::System.String value);
        partial void OnNombresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                OnApellidosChanging(value);
                ReportPropertyChanging("apellidos");
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnApellidosChanged();
            }
        }
        private global::System.String _apellidos;
        partial void OnApellidosChanging(global::System.String value);
        partial void OnApellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 celular
        {
            get
            {
                return _celular;
            }
            set
            {
                OnCelularChanging(value);
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("celular");
                OnCelularChanged();
            }
        }
        private global::System.Int32 _celular;
        partial void OnCelularChanging(global::System.Int32 value);
        partial void OnCelularChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Alumno", "Alumno_Curso")]
        public EntityCollection<Alumno_Curso> Alumno_Curso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno_Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno_Curso", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Alumno_Curso")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Alumno_Curso : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Alumno_Curso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="id_alumno">Initial value of the id_alumno property.</param>
        /// <param name="id_curso">Initial value of the id_curso property.</param>
        public static Alumno_Curso CreateAlumno_Curso(global::System.Int32 id, global::System.Int32 id_alumno, global::System.Int32 id_curso)
        {
            Alumno_Curso alumno_Curso = new Alumno_Curso();
            alumno_Curso.id = id;
            alumno_Curso.id_alumno = id_alumno;
            alumno_Curso.id_curso = id_curso;
            return alumno_Curso;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_alumno
        {
            get
            {
                return _id_alumno;
            }
            set
            {
                if (_id_alumno != value)
                {
                    OnId_alumnoChanging(value);
                    ReportPropertyChanging("id_alumno");
                    _id_alumno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_alumno");
                    OnId_alumnoChanged();
                }
            }
        }
        private global::System.Int32 _id_alumno;
        partial void OnId_alumnoChanging(global::System.Int32 value);
        partial void OnId_alumnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_curso
        {
            get
            {
                return _id_curso;
            }
            set
            {
                if (_id_curso != value)
                {
                    OnId_cursoChanging(value);
                    ReportPropertyChanging("id_curso");
                    _id_curso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_curso");
                    OnId_cursoChanged();
                }
            }
        }
        private global::System.Int32 _id_curso;
        partial void OnId_cursoChanging(global::System.Int32 value);
        partial void OnId_cursoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Alumno", "Alumno")]
        public Alumno Alumno
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Alumno> AlumnoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Curso", "Curso")]
        public Curso Curso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Curso> CursoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso", value);
                }
            }
        }

        #endregion
    }
    #endregion

}
