using System;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;

namespace DbUpdater
{
    /// <summary>
    /// Start: <c>DbUpdater.exe file.ini</c>. Opens each of the six models on the server the INI names
    /// ([Servidor] Server, Port, User, Password), each on its own database ([BaseDatos] one key per model),
    /// and prints the row count of every entity set, e.g. "ClasesNuevas.temporada: 3".
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // GetPrivateProfileString looks a bare file name up in the Windows directory, so pass a full path.
            IniFile ini = new IniFile(Path.GetFullPath(args[0]));
            Func<string, string, string> cs = (model, resources) => string.Format(
                "metadata=res://DbUpdater/{0}.csdl|res://DbUpdater/{0}.ssdl|res://DbUpdater/{0}.msl;provider=MySql.Data.MySqlClient;" +
                "provider connection string=\"server={1};port={2};user id={3};password={4};database={5}\"", resources,
                ini.IniReadValue("Servidor", "Server"), ini.IniReadValue("Servidor", "Port"), ini.IniReadValue("Servidor", "User"),
                ini.IniReadValue("Servidor", "Password"), ini.IniReadValue("BaseDatos", model));
            ObjectContext[] contexts =
            {
                new ClasesDatosDataContext(cs("ClasesDatos", "ClasesDatos")),
                new ClasesNuevas.ClasesNuevas(cs("ClasesNuevas", "ClasesNuevas.ClasesNuevas")),
                new ClasesNuevas2.ClasesNuevas2(cs("ClasesNuevas2", "ClasesNuevas2.ClasesNuevas2")),
                new _3._0.newEntities(cs("newEntities", "newEntities")),
                new _214.new214(cs("new214", "new214")),
                new pos23.pos23(cs("pos23", "pos23")),
            };
            foreach (ObjectContext context in contexts)
                using (context)
                    foreach (EntitySet set in context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace).BaseEntitySets.OfType<EntitySet>())
                        Console.WriteLine("{0}.{1}: {2}", context.DefaultContainerName, set.Name, context.CreateQuery<EntityObject>("[" + set.Name + "]").AsEnumerable().Count());
        }
    }
}
