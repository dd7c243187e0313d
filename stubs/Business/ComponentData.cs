// Stand-in for the platform's generated-data base: the public fields of the derived class are the
// columns; it keeps dirty and not-null flags by column name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly HashSet<string> m_Dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> m_NotNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		protected ComponentData(int columnCount)
		{
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public void SetDirty(string name)
		{
			m_Dirty.Add(name);
		}

		public void SetNull(string name)
		{
			m_NotNull.Remove(name);
		}

		public void SetNotNull(string name)
		{
			m_NotNull.Add(name);
		}

		public bool IsDirty(string name)
		{
			return m_Dirty.Contains(name);
		}

		public bool IsNull(string name)
		{
			return !m_NotNull.Contains(name);
		}

		/// <summary>Marks the columns that hold a value, such as the defaults just set, as not null.</summary>
		public void SetFilledNotNull()
		{
			foreach (FieldInfo oField in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!Component.IsEmptyValue(oField.GetValue(this)))
				{
					m_NotNull.Add(oField.Name);
				}
			}
		}

		public IEnumerable<string> NotNullNames
		{
			get { return m_NotNull; }
		}

		public void SetClean()
		{
			m_Dirty.Clear();
		}

		public object GetValue(string name)
		{
			FieldInfo oField = GetField(name);
			return oField == null ? null : oField.GetValue(this);
		}

		/// <summary>Stores a value read from the database, converted to the column's type.</summary>
		public void SetValue(string name, object value)
		{
			FieldInfo oField = GetField(name);
			if (oField == null)
			{
				return;
			}
			object oValue = ConvertTo(value, oField.FieldType);
			oField.SetValue(this, oValue);
			if (value == null || value is DBNull || Component.IsEmptyValue(oValue))
			{
				SetNull(name);
			}
			else
			{
				SetNotNull(name);
			}
		}

		public void CopyTo(IComponentData target)
		{
			T oTarget = (T)target;
			Copy((T)this, oTarget);
			foreach (string sName in m_NotNull)
			{
				oTarget.m_NotNull.Add(sName);
			}
			foreach (string sName in m_Dirty)
			{
				oTarget.m_Dirty.Add(sName);
			}
		}

		private FieldInfo GetField(string name)
		{
			return GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		}

		private static object ConvertTo(object value, Type type)
		{
			if (value == null || value is DBNull)
			{
				if (type == typeof(string))
				{
					return NullDefault.StringDefault;
				}
				if (type == typeof(DateTime))
				{
					return NullDefault.DateTimeDefault;
				}
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			if (type.IsInstanceOfType(value))
			{
				return value;
			}
			if (type == typeof(DateTime))
			{
				return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
			}
			if (type == typeof(bool))
			{
				return Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0;
			}
			if (type == typeof(char))
			{
				string sValue = Convert.ToString(value, CultureInfo.InvariantCulture);
				return sValue.Length == 0 ? ' ' : sValue[0];
			}
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}
	}
}
