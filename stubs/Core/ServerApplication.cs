// Stand-in for the platform's server application: creates components by moniker, reads the module's
// message texts (its embedded Strings.resx), gives today's date and runs the host's formula handlers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;

namespace Welririx.Core
{
	public class ServerApplication
	{
		private static readonly Dictionary<string, Type> s_Types = new Dictionary<string, Type>();
		private static readonly Dictionary<string, Func<object[], object>> s_EventMethods = new Dictionary<string, Func<object[], object>>();

		/// <summary>Creates the class that the moniker (its full name) names, or null when there is none.</summary>
		public static IComponent NewComponent(string moniker, IAccessUser user)
		{
			Type oType = FindType(moniker);
			if (oType == null)
			{
				return null;
			}
			Component oComponent = (Component)Activator.CreateInstance(oType);
			oComponent.UserInfo = user;
			return oComponent;
		}

		/// <summary>Creates the class of an interface IX: class X of the same namespace.</summary>
		public static T NewComponent<T>()
		{
			Type oType = typeof(T);
			string sName = oType.IsInterface ? oType.Namespace + "." + oType.Name.Substring(1) : oType.FullName;
			return (T)NewComponent(sName, null);
		}

		public static T NewReadOnlyComponent<T>()
		{
			return NewComponent<T>();
		}

		/// <summary>The host's part: the code behind the handlers stored under this method name.</summary>
		public static void RegisterSpecificEvent(string methodName, Func<object[], object> method)
		{
			s_EventMethods[methodName] = method;
		}

		/// <summary>Runs the code registered for the method name of the stored handler with the given key.</summary>
		public static Result InvokeSpecificEvent(int handlerKey, IAccessUser user, ref object result, object[] args)
		{
			EventHandler oHandler = (EventHandler)NewComponent("Welririx.Core.EventHandler", user);
			oHandler.HandlerKey = handlerKey;
			Result oResult = oHandler.LoadByKey();
			Func<object[], object> oMethod;
			if (oResult.IsNoDataFound || !s_EventMethods.TryGetValue(oHandler.MethodName, out oMethod))
			{
				return new Result(1, ResultSeverity.Error, "No formula is registered for the event handler " + handlerKey + ".");
			}
			result = oMethod(args);
			return oResult;
		}

		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}

		public static void LogEntry(string entry)
		{
			Console.WriteLine(entry);
		}

		private static Type FindType(string sName)
		{
			lock (s_Types)
			{
				Type oType;
				if (s_Types.TryGetValue(sName, out oType))
				{
					return oType;
				}
				foreach (Assembly oAssembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					oType = oAssembly.GetType(sName);
					if (oType != null)
					{
						break;
					}
				}
				if (oType == null)
				{
					// The module may not be loaded yet: its assembly is named as its namespace.
					for (string sAssembly = sName; sAssembly.Contains("."); sAssembly = sAssembly.Substring(0, sAssembly.LastIndexOf('.')))
					{
						try
						{
							oType = Assembly.Load(sAssembly).GetType(sName);
						}
						catch (System.IO.IOException)
						{
						}
						if (oType != null)
						{
							break;
						}
					}
				}
				if (oType != null)
				{
					s_Types[sName] = oType;
				}
				return oType;
			}
		}

		public class Strings
		{
			private static readonly Dictionary<Assembly, ResourceManager> s_Managers = new Dictionary<Assembly, ResourceManager>();

			/// <summary>The text of the key in the module of the given component, with its arguments.</summary>
			public static string LoadLocalString(string key, object component, params string[] args)
			{
				return Format(component.GetType().Assembly, key, args);
			}

			internal static string Format(Assembly oAssembly, string sKey, string[] asArgs)
			{
				string sText = null;
				ResourceManager oManager = Manager(oAssembly);
				if (oManager != null)
				{
					sText = oManager.GetString(sKey, CultureInfo.InvariantCulture);
				}
				if (sText == null)
				{
					sText = sKey;
				}
				return asArgs == null || asArgs.Length == 0 ? sText : string.Format(CultureInfo.InvariantCulture, sText, asArgs);
			}

			private static ResourceManager Manager(Assembly oAssembly)
			{
				lock (s_Managers)
				{
					ResourceManager oManager;
					if (!s_Managers.TryGetValue(oAssembly, out oManager))
					{
						foreach (string sResource in oAssembly.GetManifestResourceNames())
						{
							if (sResource.EndsWith(".Strings.resources", StringComparison.Ordinal))
							{
								oManager = new ResourceManager(sResource.Substring(0, sResource.Length - ".resources".Length), oAssembly);
							}
						}
						s_Managers[oAssembly] = oManager;
					}
					return oManager;
				}
			}
		}
	}
}
