namespace EntityFrameworkTest {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Curso")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Curso : global::System.Data.Objects.DataClasses.EntityObject {

        private int _id;
        private string _nombre;
        private int _creditos;
        private int _id_docente;

        /// <summary>
        /// Create a new Curso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="creditos">Initial value of the creditos property.</param>
        /// <param name="id_docente">Initial value of the id_docente property.</param>
        public static Curso CreateCurso(int id, string nombre, int creditos, int id_docente) {
            Curso curso = new Curso();
            curso.id = id;
            curso.nombre = nombre;
            curso.creditos = creditos;
            curso.id_docente = id_docente;
            return curso;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nombre {
            get {
                return _nombre;
            }
            set {
                ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int creditos {
            get {
                return _creditos;
            }
            set {
                ReportPropertyChanging("creditos");
                _creditos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("creditos");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_docente {
            get {
                return _id_docente;
            }
            set {
                ReportPropertyChanging("id_docente");
                _id_docente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_docente");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Curso", "Alumno_Curso")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::EntityFrameworkTest.Alumno_Curso> Alumno_Curso {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFrameworkTest.Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Alumno_Curso");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFrameworkTest.Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Alumno_Curso", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Curso_Docente", "Docente")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFrameworkTest.Docente Docente {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::EntityFrameworkTest.Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::EntityFrameworkTest.Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::EntityFrameworkTest.Docente> DocenteReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::EntityFrameworkTest.Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::EntityFrameworkTest.Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente", value);
                }
            }
        }
    }
}
