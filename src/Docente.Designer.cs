namespace EntityFrameworkTest {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <KeyProperties>
    /// codigo
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Docente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Docente : global::System.Data.Objects.DataClasses.EntityObject {

        private int _codigo;
        private int _dni;
        private string _nombres;
        private string _apellidos;
        private int _celular;

        /// <summary>
        /// Create a new Docente object.
        /// </summary>
        /// <param name="codigo">Initial value of the codigo property.</param>
        /// <param name="dni">Initial value of the dni property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="celular">Initial value of the celular property.</param>
        public static Docente CreateDocente(int codigo, int dni, string nombres, string apellidos, int celular) {
            Docente docente = new Docente();
            docente.codigo = codigo;
            docente.dni = dni;
            docente.nombres = nombres;
            docente.apellidos = apellidos;
            docente.celular = celular;
            return docente;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int codigo {
            get {
                return _codigo;
            }
            set {
                if (_codigo != value) {
                    ReportPropertyChanging("codigo");
                    _codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codigo");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int dni {
            get {
                return _dni;
            }
            set {
                ReportPropertyChanging("dni");
                _dni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dni");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nombres {
            get {
                return _nombres;
            }
            set {
                ReportPropertyChanging("nombres");
                _nombres = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string apellidos {
            get {
                return _apellidos;
            }
            set {
                ReportPropertyChanging("apellidos");
                _apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int celular {
            get {
                return _celular;
            }
            set {
                ReportPropertyChanging("celular");
                _celular = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("celular");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Curso_Docente", "Curso")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::EntityFrameworkTest.Curso> Curso {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFrameworkTest.Curso>("DB_PresidentesModel.FK_Curso_Docente", "Curso");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFrameworkTest.Curso>("DB_PresidentesModel.FK_Curso_Docente", "Curso", value);
                }
            }
        }
    }
}
