// Stand-in for the platform's collection base (Welririx.Core.Business): loads the item class named
// by ChildMoniker, filtered by the filter properties set on the collection and by common-ID terms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection, IPager, ICollection, IListSource
	{
		private readonly List<IComponent> m_Items = new List<IComponent>();
		private bool m_bLoadOnUse;
		private Component m_Owner;

		/// <summary>The key of the message for a value of the wrong type.</summary>
		protected const string RESULT_ERROR_INVALID = "Component_ErrorInvalidValue";

		protected bool m_bIsLoaded;
		protected bool m_bSettingDefaults;

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected abstract string ChildMoniker { get; }

		/// <summary>The most records a load takes; 0 means all.</summary>
		public int MaxRecords { get; set; }

		public int Count
		{
			get
			{
				LoadIfUnused();
				return m_Items.Count;
			}
		}

		/// <summary>A collection has no record of its own to load.</summary>
		public override bool CanAutoLoad(string name)
		{
			return false;
		}

		internal override Component NewRecord()
		{
			return (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
		}

		#region Loading

		public override Result Load()
		{
			return Load(null, null, null);
		}

		public Result Load(bool reload)
		{
			return Load();
		}

		public override Result Load(DBOperativeCollection operatives)
		{
			return Load(null, operatives, null);
		}

		/// <summary>
		/// Loads the stored items (the null record left out) that match the collection's filter
		/// properties and the where terms, in the order of the sort terms.
		/// </summary>
		protected Result Load(DBOperativeCollection operatives, DBOperativeCollection where, DBOperativeCollection orderBy)
		{
			SchemaTable oTable = PrepareTable();
			m_Items.Clear();
			if (m_Owner != null && m_Owner.KeyValue <= 1)
			{
				// The child collection of a component that has no key yet has no stored items.
				m_bIsLoaded = true;
				IsLoaded = true;
				return Result.Success;
			}
			string sKey = Database.KeyColumn(oTable);
			DBOperativeCollection oWhere = new DBOperativeCollection();
			foreach (DBOperativeCollection oTerms in new DBOperativeCollection[] { operatives, where })
			{
				if (oTerms != null)
				{
					oWhere.AddRange(oTerms);
				}
			}
			using (SqliteCommand oCommand = Database.Select(oTable, new string[] { sKey + " > 1" }, (oSelect, lstWhere) =>
				{
					foreach (string sName in UnderlyingDataStore.NotNullNames)
					{
						if (oTable.Columns.ContainsKey(sName))
						{
							lstWhere.Add(sName + " = " + Database.Parameter(oSelect, UnderlyingDataStore.GetValue(sName)));
						}
					}
				}, oWhere, orderBy, MaxRecords))
			using (SqliteDataReader oReader = oCommand.ExecuteReader())
			{
				while (oReader.Read())
				{
					Component oItem = (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
					oItem.Fill(oReader);
					oItem.Parent = this;
					m_Items.Add(oItem);
				}
			}
			m_bIsLoaded = true;
			IsLoaded = true;
			return Result.Success;
		}

		/// <summary>Starts the load of a collection whose filter was just set.</summary>
		protected void OnLoadInitiated()
		{
			Load();
		}

		#endregion

		/// <summary>A child collection of a component loads its stored items when it is first used.</summary>
		internal void LoadOnFirstUse(Component owner)
		{
			m_Owner = owner;
			m_bLoadOnUse = owner.KeyValue > 1;
			m_bIsLoaded = !m_bLoadOnUse;
		}

		private void LoadIfUnused()
		{
			if (m_bLoadOnUse && !m_bIsLoaded)
			{
				Load();
			}
		}

		#region Items

		public Result Add(IComponent component)
		{
			LoadIfUnused();
			m_Items.Add(component);
			Component oItem = component as Component;
			if (oItem != null)
			{
				oItem.Parent = this;
				// An item without a parent key takes the key that links the collection to its parent.
				foreach (DBParentLinkage oLinkage in ParentLinkages)
				{
					if (!UnderlyingDataStore.IsNull(oLinkage.ChildColumn) && oItem.UnderlyingDataStore.IsNull(oLinkage.ChildColumn))
					{
						oItem.UnderlyingDataStore.SetValue(oLinkage.ChildColumn, UnderlyingDataStore.GetValue(oLinkage.ChildColumn));
					}
				}
			}
			return Result.Success;
		}

		/// <summary>Adds the component unless an item of the same key is held already.</summary>
		public Result AddUnique(IComponent component)
		{
			LoadIfUnused();
			Component oNew = component as Component;
			foreach (IComponent oItem in m_Items)
			{
				if (ReferenceEquals(oItem, component) || (oNew != null && oNew.KeyValue > 0 && ((Component)oItem).KeyValue == oNew.KeyValue))
				{
					return Result.Success;
				}
			}
			m_Items.Add(component);
			return Result.Success;
		}

		public Result Remove(IComponent component)
		{
			m_Items.Remove(component);
			return Result.Success;
		}

		public void Clear()
		{
			m_Items.Clear();
		}

		/// <summary>Takes the items of another collection.</summary>
		public override Result CopyFrom(IComponent source)
		{
			ComponentCollection oSource = source as ComponentCollection;
			if (oSource == null)
			{
				return base.CopyFrom(source);
			}
			m_Items.Clear();
			m_Items.AddRange(oSource.m_Items);
			return Result.Success;
		}

		public void SetClean()
		{
			foreach (IComponent oItem in m_Items)
			{
				((Component)oItem).UnderlyingDataStore.SetClean();
			}
		}

		public IEnumerator GetEnumerator()
		{
			LoadIfUnused();
			return m_Items.GetEnumerator();
		}

		/// <summary>Gives the filter column that links to the parent, and each item, the parent's key.</summary>
		internal void LinkTo(string sParentTable, string sParentColumn, int iParentKey)
		{
			List<DBParentLinkage> lstLinkages = ParentLinkages.FindAll(oLinkage => oLinkage.ParentTable == sParentTable && oLinkage.ParentColumn == sParentColumn);
			foreach (DBParentLinkage oLinkage in lstLinkages)
			{
				if (lstLinkages.Count == 1 || !UnderlyingDataStore.IsNull(oLinkage.ChildColumn))
				{
					UnderlyingDataStore.SetValue(oLinkage.ChildColumn, iParentKey);
					foreach (IComponent oItem in m_Items)
					{
						((Component)oItem).UnderlyingDataStore.SetValue(oLinkage.ChildColumn, iParentKey);
					}
				}
			}
		}

		#endregion

		#region Saving the items

		/// <summary>Adds the new items and updates the changed ones.</summary>
		public override Result Update()
		{
			Result oResult = Result.Success;
			foreach (IComponent oItem in m_Items)
			{
				Component oComponent = (Component)oItem;
				if (oComponent.KeyValue <= 0 || !oComponent.IsLoaded)
				{
					oResult += oItem.Add();
				}
				else
				{
					oResult += oItem.Update();
				}
				if (!oResult.IsSuccess)
				{
					break;
				}
			}
			return oResult;
		}

		public override Result Add()
		{
			return Update();
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;
			foreach (IComponent oItem in m_Items)
			{
				oResult += oItem.Delete();
				if (!oResult.IsSuccess)
				{
					break;
				}
			}
			return oResult;
		}

		#endregion

		#region Interfaces the collections re-list

		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return m_Items; }
		}

		public void CopyTo(Array array, int index)
		{
			((ICollection)m_Items).CopyTo(array, index);
		}

		public bool ContainsListCollection
		{
			get { return false; }
		}

		public IList GetList()
		{
			return m_Items;
		}

		#endregion
	}
}
