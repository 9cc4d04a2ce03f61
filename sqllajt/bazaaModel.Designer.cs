using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace sqllajt
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class bazaaEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new bazaaEntities object using the connection string found in the 'bazaaEntities' section of the application configuration file.
        /// </summary>
        public bazaaEntities()
            : base("name=bazaaEntities", "bazaaEntities")
        {
        }

        /// <summary>
        /// Initialize a new bazaaEntities object.
        /// </summary>
        public bazaaEntities(string connectionString)
            : base(connectionString, "bazaaEntities")
        {
        }

        /// <summary>
        /// Initialize a new bazaaEntities object.
        /// </summary>
        public bazaaEntities(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "bazaaEntities")
        {
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<korisnici> korisnici
        {
            get
            {
                if ((this._korisnici == null))
                {
                    this._korisnici = base.CreateQuery<korisnici>("[korisnici]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._korisnici;
            }
        }
        private global::System.Data.Objects.ObjectQuery<korisnici> _korisnici;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the korisnici EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTokorisnici(korisnici korisnici)
        {
            base.AddObject("korisnici", korisnici);
        }

        #endregion

    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bazaaModel", Name="korisnici")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class korisnici : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new korisnici object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static korisnici Createkorisnici(global::System.Int64 id)
        {
            korisnici korisnici = new korisnici();
            korisnici.ID = id;
            return korisnici;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return this._Ime;
            }
            set
            {
                this.ReportPropertyChanging("Ime");
                this._Ime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prezime
        {
            get
            {
                return this._Prezime;
            }
            set
            {
                this.ReportPropertyChanging("Prezime");
                this._Prezime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Prezime");
            }
        }
        private global::System.String _Prezime;

        #endregion

    }

    #endregion
    
    #region ComplexTypes
    
    #endregion
    
}
