// Stand-in for the platform's component base (Welririx.Core.Business), written from the module's
// callers: stores the component's row in the SQLite file through its SchemaTable, loads it by key,
// by ID columns or by filter, keeps child components by property name and runs named transactions.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.AccessControl;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class Component : IComponent, INonValidateComponent, ITransactable, IStateManager, IDisposable, IXmlSerializable
	{
		/// <summary>The code that GetChild gives when the child is new and its key must be set.</summary>
		public const long NewChildCode = 30;

		protected string m_sTableName;

		private readonly List<DBRef> m_KeyColumns = new List<DBRef>();
		private readonly List<DBRef> m_IDColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> m_ParentLinkages = new List<DBParentLinkage>();
		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>();
		private bool m_bIsLoaded;
		private bool m_bLoadTried;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		#region Properties

		protected List<DBRef> KeyColumns
		{
			get { return m_KeyColumns; }
		}

		protected List<DBRef> IDColumns
		{
			get { return m_IDColumns; }
		}

		protected List<DBParentLinkage> ParentLinkages
		{
			get { return m_ParentLinkages; }
		}

		public bool IsLoaded
		{
			get { return m_bIsLoaded; }
			set
			{
				m_bIsLoaded = value;
				if (!value)
				{
					m_bLoadTried = false;
				}
			}
		}

		protected bool IsValid { get; set; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		/// <summary>The null record is the row with key 1.</summary>
		public bool IsNullRec
		{
			get { return KeyValue == 1; }
		}

		public virtual string SystemLicense
		{
			get { return ""; }
		}

		public abstract IComponentData UnderlyingDataStore { get; }

		/// <summary>The collection that holds this component, if any.</summary>
		protected internal IComponent Parent { get; internal set; }

		protected bool ProcessCollectionsRecursively { get; set; }

		protected internal IAccessUser UserInfo { get; set; }

		protected ComponentProcessStatus ComponentStatus
		{
			get { return KeyValue > 0 && IsLoaded ? ComponentProcessStatus.Existing : ComponentProcessStatus.New; }
		}

		internal string KeyColumnName
		{
			get { return m_KeyColumns.Count > 0 ? m_KeyColumns[0].ColumnName : null; }
		}

		internal int KeyValue
		{
			get
			{
				object oKey = KeyColumnName == null ? null : UnderlyingDataStore.GetValue(KeyColumnName);
				return oKey is int ? (int)oKey : 0;
			}
		}

		#endregion

		#region Values and state

		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull)
			{
				return true;
			}
			if (value is string)
			{
				return ((string)value).Length == 0;
			}
			if (value is int)
			{
				return (int)value == NullDefault.IntDefault;
			}
			if (value is DateTime)
			{
				return (DateTime)value == NullDefault.DateTimeDefault;
			}
			return false;
		}

		public virtual object GetDataValue(string name)
		{
			return UnderlyingDataStore.GetValue(name);
		}

		public virtual Result SetDataValue(string name, object value)
		{
			return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "", Convert.ToString(value)));
		}

		/// <summary>A default is a value: the columns that a component's defaults fill count as set (a collection's are no filters).</summary>
		public virtual void SetDefaultValues()
		{
			if (UnderlyingDataStore != null && !(this is ComponentCollection))
			{
				UnderlyingDataStore.SetFilledNotNull();
			}
		}

		public object GetProperty(string name)
		{
			System.Reflection.PropertyInfo oProperty = GetType().GetProperty(name);
			return oProperty == null ? GetDataValue(name) : oProperty.GetValue(this);
		}

		protected void SetProperty(string name, object value)
		{
			GetType().GetProperty(name).SetValue(this, value);
		}

		public bool IsDirty(string name)
		{
			return UnderlyingDataStore.IsDirty(name);
		}

		protected bool IsNull(string name)
		{
			return UnderlyingDataStore.IsNull(name);
		}

		/// <summary>A property read loads the record first when a key is set and it is not loaded yet.</summary>
		public virtual bool CanAutoLoad(string name)
		{
			return !m_bIsLoaded && !m_bLoadTried && KeyValue > 1;
		}

		public void InternalOnPropertyChanged(string name, object value)
		{
		}

		protected void NotifyParent()
		{
		}

		protected string LoadLocalString(string key, params string[] args)
		{
			return ServerApplication.Strings.Format(GetType().Assembly, key, args);
		}

		public virtual Result CopyFrom(IComponent source)
		{
			Component oSource = source as Component;
			if (oSource == null || oSource.GetType() != GetType())
			{
				return new Result(28011, ResultSeverity.Error, "Cannot copy from " + (source == null ? "null" : source.GetType().Name));
			}
			oSource.UnderlyingDataStore.CopyTo(UnderlyingDataStore);
			IsLoaded = oSource.IsLoaded;
			return Result.Success;
		}

		#endregion

		#region Schema

		protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return Result.Success;
		}

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		/// <summary>The component's table, made in the database on first use with its null record.</summary>
		internal SchemaTable PrepareTable()
		{
			SchemaTable oTable;
			GetTheSchemaTable(out oTable);
			if (Database.EnsureTable(oTable) && oTable.HasNullRec)
			{
				Component oNull = NewRecord();
				oNull.UnderlyingDataStore.SetValue(oNull.KeyColumnName, 1);
				oNull.Insert(oTable);
			}
			return oTable;
		}

		/// <summary>A new, empty record of this component's table.</summary>
		internal virtual Component NewRecord()
		{
			return (Component)Activator.CreateInstance(GetType());
		}

		#endregion

		#region Loading

		public Result LoadByKey()
		{
			SchemaTable oTable = PrepareTable();
			m_bLoadTried = true;
			return LoadWhere(oTable, (oCommand, lstWhere) =>
			{
				lstWhere.Add(KeyColumnName + " = " + Database.Parameter(oCommand, KeyValue));
			});
		}

		public Result LoadByID()
		{
			SchemaTable oTable = PrepareTable();
			return LoadWhere(oTable, (oCommand, lstWhere) =>
			{
				foreach (DBRef oRef in m_IDColumns)
				{
					// A foreign-key ID takes the key of the child held under its property, as the generated getters read it back.
					SchemaColumn oColumn;
					IComponent oChild;
					object oValue = UnderlyingDataStore.GetValue(oRef.ColumnName);
					if (oTable.Columns.TryGetValue(oRef.ColumnName, out oColumn) && !string.IsNullOrEmpty(oColumn.FKeyAsCommonID)
						&& m_Children.TryGetValue(oColumn.CommonID, out oChild) && oChild is Component)
					{
						oValue = ((Component)oChild).KeyValue;
					}
					lstWhere.Add(oRef.ColumnName + " = " + Database.Parameter(oCommand, oValue));
				}
			});
		}

		public virtual Result Load()
		{
			return LoadByKey();
		}

		public virtual Result Load(DBOperativeCollection operatives)
		{
			SchemaTable oTable = PrepareTable();
			return LoadWhere(oTable, (oCommand, lstWhere) =>
			{
				foreach (IDOperativeByCommonID oTerm in operatives)
				{
					lstWhere.Add(Database.Condition(oTable, oTerm, oCommand));
				}
			});
		}

		private Result LoadWhere(SchemaTable oTable, Action<SqliteCommand, List<string>> addConditions)
		{
			using (SqliteCommand oCommand = Database.Select(oTable, new string[0], addConditions, null, null, 1))
			using (SqliteDataReader oReader = oCommand.ExecuteReader())
			{
				if (!oReader.Read())
				{
					return new Result(Result.NoDataFound, ResultSeverity.Info, "");
				}
				Fill(oReader);
			}
			return Result.Success;
		}

		/// <summary>Takes the values of the reader's current row as the component's loaded state.</summary>
		internal void Fill(SqliteDataReader oReader)
		{
			for (int i = 0; i < oReader.FieldCount; i++)
			{
				UnderlyingDataStore.SetValue(oReader.GetName(i), oReader.GetValue(i));
			}
			UnderlyingDataStore.SetClean();
			m_Children.Clear();
			m_bIsLoaded = true;
			m_bLoadTried = true;
			IsValid = true;
		}

		#endregion

		#region Saving

		public virtual Result Add()
		{
			return AddInternal();
		}

		public virtual Result Update()
		{
			return UpdateInternal();
		}

		public virtual Result Delete()
		{
			return DeleteInternal();
		}

		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		/// <summary>Success when the record of this key is stored, or when the key (0) refers to none.</summary>
		public Result CheckInDatabase()
		{
			if (KeyValue == 0)
			{
				return Result.Success;
			}
			SchemaTable oTable = PrepareTable();
			using (SqliteCommand oCommand = Database.Command("SELECT COUNT(*) FROM " + oTable.Name + " WHERE " + KeyColumnName + " = @p0"))
			{
				oCommand.Parameters.AddWithValue("@p0", KeyValue);
				if (Convert.ToInt64(oCommand.ExecuteScalar()) > 0)
				{
					return Result.Success;
				}
			}
			return new Result(1808000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", oTable.CommonID));
		}

		public Result CheckRequiredIDs()
		{
			foreach (DBRef oRef in m_KeyColumns)
			{
				if (IsEmptyValue(UnderlyingDataStore.GetValue(oRef.ColumnName)))
				{
					return new Result(1807000, ResultSeverity.Validation, LoadLocalString("Component_ErrorRequired", oRef.ColumnName, m_sTableName));
				}
			}
			return Result.Success;
		}

		protected Result AddInternal()
		{
			Result oResult = CheckAllRequired();
			if (oResult.IsSuccess)
			{
				oResult = CheckChildrenInDatabase();
			}
			if (!oResult.IsSuccess)
			{
				return oResult;
			}
			SchemaTable oTable = PrepareTable();
			if (KeyValue <= 0)
			{
				using (SqliteCommand oCommand = Database.Command("SELECT MAX(" + KeyColumnName + ") FROM " + oTable.Name))
				{
					object oMax = oCommand.ExecuteScalar();
					// Generated keys start above 1000: the module takes keys below 1000 for "none" in places.
					int iMax = oMax is DBNull ? 1000 : Math.Max(1000, Convert.ToInt32(oMax));
					UnderlyingDataStore.SetValue(KeyColumnName, iMax + 1);
				}
			}
			Insert(oTable);
			UnderlyingDataStore.SetClean();
			m_bIsLoaded = true;
			m_bLoadTried = true;
			return SaveChildren(false);
		}

		private void Insert(SchemaTable oTable)
		{
			List<string> lstColumns = new List<string>();
			List<string> lstValues = new List<string>();
			using (SqliteCommand oCommand = Database.Command(""))
			{
				foreach (SchemaColumn oColumn in oTable.Columns.Values)
				{
					lstColumns.Add(oColumn.Name);
					lstValues.Add(Database.Parameter(oCommand, UnderlyingDataStore.GetValue(oColumn.Name)));
				}
				oCommand.CommandText = "INSERT INTO " + oTable.Name + " (" + string.Join(", ", lstColumns) + ") VALUES (" + string.Join(", ", lstValues) + ")";
				oCommand.ExecuteNonQuery();
			}
		}

		protected Result UpdateInternal()
		{
			Result oResult = CheckAllRequired();
			if (oResult.IsSuccess)
			{
				oResult = CheckChildrenInDatabase();
			}
			if (!oResult.IsSuccess)
			{
				return oResult;
			}
			SchemaTable oTable = PrepareTable();
			List<string> lstSets = new List<string>();
			using (SqliteCommand oCommand = Database.Command(""))
			{
				foreach (SchemaColumn oColumn in oTable.Columns.Values)
				{
					lstSets.Add(oColumn.Name + " = " + Database.Parameter(oCommand, UnderlyingDataStore.GetValue(oColumn.Name)));
				}
				oCommand.CommandText = "UPDATE " + oTable.Name + " SET " + string.Join(", ", lstSets) + " WHERE " + KeyColumnName + " = " + Database.Parameter(oCommand, KeyValue);
				if (oCommand.ExecuteNonQuery() == 0)
				{
					return new Result(1808000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", oTable.CommonID));
				}
			}
			UnderlyingDataStore.SetClean();
			m_bIsLoaded = true;
			return SaveChildren(false);
		}

		protected Result DeleteInternal()
		{
			Result oResult = SaveChildren(true);
			if (!oResult.IsSuccess)
			{
				return oResult;
			}
			SchemaTable oTable = PrepareTable();
			using (SqliteCommand oCommand = Database.Command("DELETE FROM " + oTable.Name + " WHERE " + KeyColumnName + " = @p0"))
			{
				oCommand.Parameters.AddWithValue("@p0", KeyValue);
				oCommand.ExecuteNonQuery();
			}
			m_bIsLoaded = false;
			return Result.Success;
		}

		/// <summary>
		/// With ProcessCollectionsRecursively set, saves (or deletes) the child collections that were
		/// reached through this component, after giving their items this component's key.
		/// </summary>
		private Result SaveChildren(bool bDelete)
		{
			Result oResult = Result.Success;
			if (!ProcessCollectionsRecursively)
			{
				return oResult;
			}
			foreach (IComponent oChild in new List<IComponent>(m_Children.Values))
			{
				ComponentCollection oCollection = oChild as ComponentCollection;
				if (oCollection == null)
				{
					continue;
				}
				if (bDelete)
				{
					oCollection.Load();
					oResult += oCollection.Delete();
				}
				else
				{
					oCollection.LinkTo(m_sTableName, KeyColumnName, KeyValue);
					oResult += oCollection.Update();
				}
				if (!oResult.IsSuccess)
				{
					break;
				}
			}
			return oResult;
		}

		#endregion

		#region Children

		public Result GetChild(string moniker, string name, out IComponent child)
		{
			if (m_Children.TryGetValue(name, out child))
			{
				return Result.Success;
			}
			child = ServerApplication.NewComponent(moniker, UserInfo);
			m_Children[name] = child;
			if (child is ComponentCollection)
			{
				// The items of a stored component are loaded when first used; a new one has none.
				((ComponentCollection)child).LoadOnFirstUse(this);
			}
			return new Result(NewChildCode, ResultSeverity.Info, "");
		}

		public Result GetChild(string moniker, string name, ref IComponent child, bool autoLoad)
		{
			IComponent oChild;
			Result oResult = GetChild(moniker, name, out oChild);
			child = oChild;
			return oResult;
		}

		public void SetChild(string moniker, string name, IComponent child)
		{
			m_Children[name] = child;
		}

		public void RemoveChild(string moniker, string name)
		{
			m_Children.Remove(name);
		}

		#endregion

		#region Transactions

		protected Result BeginTransaction(string tag)
		{
			return RunTransactionStatement("SAVEPOINT " + tag);
		}

		protected Result CommitTransaction(string tag)
		{
			return RunTransactionStatement("RELEASE " + tag);
		}

		protected Result RollBackTransaction(string tag)
		{
			// Tables made inside the transaction go with it, so they are looked up again.
			Database.ForgetTables();
			return RunTransactionStatement("ROLLBACK TO " + tag + "; RELEASE " + tag);
		}

		private static Result RunTransactionStatement(string sSql)
		{
			try
			{
				Database.Execute(sSql);
				return Result.Success;
			}
			catch (SqliteException oExp)
			{
				return new Result(2030, ResultSeverity.Error, oExp);
			}
		}

		#endregion

		#region Interfaces the classes re-list

		public void Dispose()
		{
		}

		public XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(XmlReader reader)
		{
		}

		public void WriteXml(XmlWriter writer)
		{
		}

		#endregion
	}
}
