namespace EntityFrameworkTest {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <KeyProperties>
    /// PRE_codigo
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Presidentes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Presidentes : global::System.Data.Objects.DataClasses.EntityObject {

        private int _PRE_codigo;
        private string _PRE_nombre;
        private string _PRE_apellidos;
        private string _PRE_partido;

        /// <summary>
        /// Create a new Presidentes object.
        /// </summary>
        /// <param name="pRE_codigo">Initial value of the PRE_codigo property.</param>
        public static Presidentes CreatePresidentes(int pRE_codigo) {
            Presidentes presidentes = new Presidentes();
            presidentes.PRE_codigo = pRE_codigo;
            return presidentes;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PRE_codigo {
            get {
                return _PRE_codigo;
            }
            set {
                if (_PRE_codigo != value) {
                    ReportPropertyChanging("PRE_codigo");
                    _PRE_codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRE_codigo");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRE_nombre {
            get {
                return _PRE_nombre;
            }
            set {
                ReportPropertyChanging("PRE_nombre");
                _PRE_nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRE_nombre");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRE_apellidos {
            get {
                return _PRE_apellidos;
            }
            set {
                ReportPropertyChanging("PRE_apellidos");
                _PRE_apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRE_apellidos");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRE_partido {
            get {
                return _PRE_partido;
            }
            set {
                ReportPropertyChanging("PRE_partido");
                _PRE_partido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRE_partido");
            }
        }
    }
}
