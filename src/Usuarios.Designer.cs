namespace EntityFrameworkTest {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <KeyProperties>
    /// USU_codigo
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Usuarios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Usuarios : global::System.Data.Objects.DataClasses.EntityObject {

        private int _USU_codigo;
        private string _USU_nombre;
        private string _USU_apellidos;
        private string _USU_edad;

        /// <summary>
        /// Create a new Usuarios object.
        /// </summary>
        /// <param name="uSU_codigo">Initial value of the USU_codigo property.</param>
        public static Usuarios CreateUsuarios(int uSU_codigo) {
            Usuarios usuarios = new Usuarios();
            usuarios.USU_codigo = uSU_codigo;
            return usuarios;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USU_codigo {
            get {
                return _USU_codigo;
            }
            set {
                if (_USU_codigo != value) {
                    ReportPropertyChanging("USU_codigo");
                    _USU_codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USU_codigo");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USU_nombre {
            get {
                return _USU_nombre;
            }
            set {
                ReportPropertyChanging("USU_nombre");
                _USU_nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USU_nombre");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USU_apellidos {
            get {
                return _USU_apellidos;
            }
            set {
                ReportPropertyChanging("USU_apellidos");
                _USU_apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USU_apellidos");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USU_edad {
            get {
                return _USU_edad;
            }
            set {
                ReportPropertyChanging("USU_edad");
                _USU_edad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USU_edad");
            }
        }
    }
}
