using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace RumpusControl.Tests
{
    /// <summary>
    /// The tests run from the install folder (Application.StartupPath is the test output folder).
    /// This resets its Config folder and reaches the windows' private members.
    /// </summary>
    public static class TestInstall
    {
        public static string Dir { get { return Application.StartupPath + "/"; } }
        public static string Config { get { return Dir + "Config/"; } }

        /// <summary>
        /// Empties Config and writes Rumpus.conf from the given lines.
        /// </summary>
        public static void Reset(params string[] confLines)
        {
            if (Directory.Exists(Config))
                Directory.Delete(Config, true);
            Directory.CreateDirectory(Config);
            File.WriteAllLines(Config + "Rumpus.conf", confLines);
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
        }
    }
}
