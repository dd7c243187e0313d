using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Risk.Mgmt
{
  /// <summary>
  /// The component UnderlyingData that stores all data
  /// for a CoFTypeCollection.
  ///
  /// Let the Framework handle the internals of this component!
  /// All business functions should be placed in the primary class and should call
  /// only business functions on this underlying data store.
  /// This class should not be accessed by any code that is not part of
  /// the business model.
  /// Casting of this component to IDisposable and calling Dispose()
  /// is highly discouraged since this will destroy any in-memory data
  /// and can have adverse affects on in-memory relationships.
  /// Please use with caution.
  ///
  ///  AssetManagement2Risk.Mgmt.CoFTypeCollection
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public class CoFTypeCollectionBase : ComponentCollection,
      ICoFTypeCollectionBase
  {
    private Welririx.AssetManagement.Risk.Mgmt.CoFTypeBase.CoFTypeBaseData
        _coFTypeBaseData =
        new Welririx.AssetManagement.Risk.Mgmt.CoFTypeBase.CoFTypeBaseData();

    #region Constructors
    /// <summary>
    /// Create a component with the identity and configuration of
    /// AssetManagement2Risk.Mgmt.CoFTypeCollection
    /// </summary>
    public CoFTypeCollectionBase() : base()
    {
      m_sTableName = "COFTYPE";

      this.KeyColumns.Add(new
          DBRef(m_sTableName,"COFTYPEKEY"));

      this.IDColumns.Add(new DBRef(m_sTableName,"NAME"));

      SetDefaultValues();
    }
    /// <summary>
    /// This method creates a component based on serialized data.
    /// </summary>
    public CoFTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
        base(info, context)
    {
      m_sTableName = "COFTYPE";

      this.KeyColumns.Add(new
          DBRef(m_sTableName,"COFTYPEKEY"));

      this.IDColumns.Add(new DBRef(m_sTableName,"NAME"));

      SetDefaultValues();
    }
    #endregion Constructors

    protected override string ChildMoniker
    {
      get
      {
        return
          "Welririx.AssetManagement.Risk.Mgmt.CoFType";
      }
    }


    #region Properties
    #region Properties generated from CoFTypeKey
    public virtual int CoFTypeKey
    {
      get
      {
        return _coFTypeBaseData.COFTYPEKEY;
      }
      set
      {
        bool valueChanged =
            false;
        bool wasNull = false;
        if(_coFTypeBaseData.COFTYPEKEY != value)
        {
          _coFTypeBaseData.SetDirty("COFTYPEKEY");
          wasNull = true;

          IsValid = false;
          IsLoaded = false;

          valueChanged = true;

        }

        if(IsEmptyValue(value) == true)
        {
          _coFTypeBaseData.SetNull("COFTYPEKEY");
          _coFTypeBaseData.COFTYPEKEY =
              Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _coFTypeBaseData.SetNotNull("COFTYPEKEY");
          _coFTypeBaseData.COFTYPEKEY = value;
        }
        if( valueChanged )
        {
          NotifyParent();
        }

        if(wasNull)
        {
          InternalOnPropertyChanged("COFTYPEKEY",
            _coFTypeBaseData.COFTYPEKEY);
        }
      }
    }
    #endregion Properties generated from CoFTypeKey

    #region Properties generated from Formula
    public virtual int Formula
    {
      get
      {
        if (CanAutoLoad("FORMULA"))
        {
          LoadByKey();
        }
        return _coFTypeBaseData.FORMULA;
      }
      set
      {
        if (CanAutoLoad("FORMULA"))
        {
          LoadByKey();
        }
        bool valueChanged =
            false;

        if(_coFTypeBaseData.FORMULA != value)
        {
          _coFTypeBaseData.SetDirty("FORMULA");
          valueChanged = true;
        }

        if(IsEmptyValue(value) == true)
        {
          _coFTypeBaseData.SetNull("FORMULA");
          _coFTypeBaseData.FORMULA =
              Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _coFTypeBaseData.SetNotNull("FORMULA");
          _coFTypeBaseData.FORMULA = value;
        }
        if(valueChanged)
        {
          InternalOnPropertyChanged("FORMULA",
            _coFTypeBaseData.FORMULA);
        }
      }
    }
    #endregion Properties generated from Formula

    /// <summary>
    /// Get the license which this component is tied to.
    /// </summary>
    /// <returns>string license</returns>
    public override string SystemLicense
    {
      get
      {
        return "Risk Management";
      }
    }

    /// <summary>
    /// The UnderlyingData component
    /// Please use with caution.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility(
        Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _coFTypeBaseData;
      }
    }

    #endregion Properties

    #region IData implementation
    /// <summary>
    /// Get a data element and its definition by name
    /// </summary>
    /// <returns>
    ///   Returns an IData container with name, type, isDirty for this object.
    ///   IData Object contains name, type, isDirty and the object's value.
    /// </returns>
    public override object GetDataValue(string name)
    {
      object value = null;

      switch (name.ToUpper())
      {
        case "COFTYPEKEY":
          value = _coFTypeBaseData.COFTYPEKEY;
          break;
        case "FORMULA":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _coFTypeBaseData.FORMULA;
          break;
        default:
          value = base.GetDataValue(name);
          break;
      }
      return value;
    }

    /// <summary>
    ///  Get the schema table definition for this object - the metadata
    /// </summary>
    /// <param name="oTable"> out param - The schematable</param>
    /// <returns></returns>
    public new static Result GetSchemaTable(out SchemaTable oTable)
    {
      return CoFTypeBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Get the schema table definition for this object - the metadata
    /// </summary>
    /// <param name="oTable">out param - The schematable</param>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return  CoFTypeBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Set a data element by name
    /// </summary>
    /// <returns>
    ///   Returns result of Success or applicable error message
    /// </returns>
    public override Welririx.Core.Result SetDataValue(string name, object value)
    {
      Result r = Result.Success;

      switch (name.ToUpper())
      {
        case "COFTYPEKEY":
          if (value is Int32)
          {
            if ((int) value != _coFTypeBaseData.COFTYPEKEY)
            {
              _coFTypeBaseData.SetDirty("COFTYPEKEY");
              IsValid = false;
              IsLoaded = false;

              _coFTypeBaseData.COFTYPEKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("COFTYPEKEY", _coFTypeBaseData.COFTYPEKEY);
            }
            if (IsEmptyValue(value) == true)
            {
              _coFTypeBaseData.SetNull("COFTYPEKEY");
              break;
            }
            _coFTypeBaseData.SetNotNull("COFTYPEKEY");
            break;
          }
          r = new Result(28011, ResultSeverity.ExtremelyHigh,LoadLocalString("Component_ErrorInvalidValue",
                       name, "System.Int32", Convert.ToString
                       (value)));
          break;
        case "FORMULA":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is Int32)
          {
            if ((int) value != _coFTypeBaseData.FORMULA)
            {
              _coFTypeBaseData.SetDirty("FORMULA");

              _coFTypeBaseData.FORMULA = (int) value;
              InternalOnPropertyChanged("FORMULA", _coFTypeBaseData.FORMULA);
            }
            if (IsEmptyValue(value) == true)
            {
              _coFTypeBaseData.SetNull("FORMULA");
              break;
            }
            _coFTypeBaseData.SetNotNull("FORMULA");
            break;
          }
          r = new Result(28011, ResultSeverity.ExtremelyHigh,LoadLocalString("Component_ErrorInvalidValue",
                       name, "System.Int32", Convert.ToString
                       (value)));
          break;
        default:
          r = base.SetDataValue(name, value);
          break;
      }
      return r;
    }
    #endregion IData implimentation

    #region Defaults
    /// <summary>
    /// Set the default values for all the internal data variables
    /// </summary>
    public override void SetDefaultValues()
    {
      _coFTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _coFTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _coFTypeBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _coFTypeBaseData.DEFAULTVALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
      _coFTypeBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
      _coFTypeBaseData.FORMULA = Welririx.Core.Business.NullDefault.IntDefault;
      _coFTypeBaseData.METHOD = Welririx.Core.Business.NullDefault.StringDefault;
      _coFTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _coFTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _coFTypeBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
      base.SetDefaultValues();
    }
    #endregion Defaults
  }
}
