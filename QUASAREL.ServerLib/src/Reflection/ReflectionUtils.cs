/*
 * Turns a method name into a delegate of the requested type, bound to an instance or static. It
 * also formats an assembly's name with its major and minor version. A lookup failure is logged to
 * the server log and returned as null rather than thrown.
 */
using System;
using System.Reflection;

namespace QUASAREL.ServerLib.Reflection
{
	public static class ReflectionUtils
	{
		/// <summary>
		/// Searches only methods declared on the instance's runtime type, public or not. Inherited
		/// methods are not found, because of DeclaredOnly. Overloads sharing the name, a delegate
		/// type that does not fit the signature, or a null instance raise exceptions that are
		/// caught and logged, and null is returned. Callers cast the returned Delegate to
		/// TDelegate.
		/// </summary>
		public static Delegate GetInstanceMethod<TDelegate>(this object instance, string methodName)
		{
			Delegate methodAsDelegate = null;
			try
			{
				if (! string.IsNullOrEmpty(methodName))
				{
					MethodInfo info = instance.GetType().GetMethod(methodName.Trim(), BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.NonPublic);
					if(info != null)
					{
						methodAsDelegate = Delegate.CreateDelegate(typeof(TDelegate), instance, info);
					}
				}
				else
				{
					QUASAREL.ServerLib.WebLogger.Logger.WriteToLog(WebLogger.LogSource.Server, "Error in QUASAREL.ServerLib.Reflection.ReflectionUtils.GetInstanceMethod: methodName is null or empty");
				}
			}
			catch(Exception exception)
			{
				QUASAREL.ServerLib.WebLogger.Logger.WriteToLog(WebLogger.LogSource.Server, ("Exception in QUASAREL.ServerLib.Reflection.ReflectionUtils.GetInstanceMethod voor methodName=" + methodName + ":"));
				QUASAREL.ServerLib.WebLogger.Logger.WriteToLog(WebLogger.LogSource.Server, exception.Message);
			}
			return methodAsDelegate;
		}
		/// <summary>
		/// The same rules for static methods of instanceType. The delegate is created without a
		/// target.
		/// </summary>
		public static Delegate GetStaticMethod<TDelegate>(this Type instanceType, string methodName)
		{
			Delegate methodAsDelegate = null;
			try
			{
				if (! string.IsNullOrEmpty(methodName))
				{
					MethodInfo info = instanceType.GetMethod(methodName.Trim(), BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.NonPublic);
					if(info != null)
					{
						methodAsDelegate = Delegate.CreateDelegate(typeof(TDelegate), info);
					}
				}
				else
				{
					QUASAREL.ServerLib.WebLogger.Logger.WriteToLog(WebLogger.LogSource.Server, "Error in QUASAREL.ServerLib.Reflection.ReflectionUtils.GetStaticMethod: methodName is null or empty");
				}
			}
			catch(Exception exception)
			{
				QUASAREL.ServerLib.WebLogger.Logger.WriteToLog(WebLogger.LogSource.Server, ("Exception in QUASAREL.ServerLib.Reflection.ReflectionUtils.GetStaticMethod voor methodName=" + methodName + ":"));
				QUASAREL.ServerLib.WebLogger.Logger.WriteToLog(WebLogger.LogSource.Server, exception.Message);
			}
			return methodAsDelegate;
		}
		/// <summary>
		/// Build and revision numbers are left out, giving text such as Name 2.5.
		/// </summary>
		public static string GetAssemblyInfo(this Assembly assembly)
		{
			AssemblyName name = assembly.GetName();
			return (name.Name + " " + name.Version.Major.ToString() + "." + name.Version.Minor.ToString());
		}
	}
}
