using System;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Parser_new_bus2019;
using Parser_new_inst;

namespace Parser_new_org
{
    /// <summary>
    /// The base of institutions of the bus.gov.ru register: an SQLite file with one table
    /// "institution" whose columns are the properties of Institution. A second file of the same
    /// schema is the old base. Their paths and the folder of register files are the settings
    /// InstitutionBase, OldInstitutionBase and RegisterFolder of the program's App.config; a
    /// relative path is taken from the program's folder.
    /// </summary>
    static class Org
    {
        private static readonly PropertyInfo[] columns = typeof(Institution).GetProperties();

        private static string Setting(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings[name]);
        }

        // Opens a base, creating its file and table when they are missing.
        private static SQLiteConnection Open(string setting)
        {
            string path = Setting(setting);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var connection = new SQLiteConnection("Data Source=" + path);
            connection.Open();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "CREATE TABLE IF NOT EXISTS institution (ID INTEGER PRIMARY KEY AUTOINCREMENT, " +
                    string.Join(", ", columns.Where(c => c.Name != "ID").Select(c => c.Name + " TEXT")) + ")";
                command.ExecuteNonQuery();
            }
            return connection;
        }

        /// <summary>
        /// Adds to the base each institution of the register files (nsiOgs documents) in the
        /// register folder whose registry number the base does not hold yet.
        /// </summary>
        public static void AddNewInstitution()
        {
            string folder = Setting("RegisterFolder");
            if (!Directory.Exists(folder))
                return;
            var serializer = new XmlSerializer(typeof(nsiOgs));
            using (var connection = Open("InstitutionBase"))
            {
                foreach (string file in Directory.GetFiles(folder, "*.xml"))
                {
                    nsiOgs register;
                    using (var stream = File.OpenRead(file))
                        register = (nsiOgs)serializer.Deserialize(stream);
                    if (register.body == null || register.body.position == null)
                        continue;
                    foreach (nsiOgsType position in register.body.position)
                    {
                        using (var command = connection.CreateCommand())
                        {
                            command.CommandText = "SELECT COUNT(*) FROM institution WHERE RegNum = @regNum";
                            command.Parameters.AddWithValue("@regNum", position.regNum);
                            if (Convert.ToInt32(command.ExecuteScalar()) != 0)
                                continue;
                        }
                        Insert(connection, FromRegister(position));
                    }
                }
            }
        }

        // Flattens a register entry; only the GRBS registry number stays null when absent.
        private static Institution FromRegister(nsiOgsType position)
        {
            nsiOgsTypeMain main = position.main ?? new nsiOgsTypeMain();
            nsiOgsTypeAdditional additional = position.additional ?? new nsiOgsTypeAdditional();
            var institution = new Institution
            {
                RegNum = position.regNum ?? "",
                FullName = main.fullName ?? "",
                shortName = main.shortName ?? "",
                Inn = main.inn ?? "",
                Kpp = main.kpp ?? "",
                ogrn = main.ogrn ?? "",
                grbs_regNum = main.grbs?.regNum,
                grbs_fullName = main.grbs?.fullName ?? "",
                okpo_code = main.classifier?.okpo?.code ?? "",
                okpo_name = main.classifier?.okpo?.name ?? "",
                oktmo_code = main.ppo?.oktmo?.code ?? "",
                ppo_name = main.ppo?.name ?? "",
                budget_code = main.budget?.FirstOrDefault()?.code ?? "",
                section = additional.section ?? "",
                phone = additional.phone ?? "",
                www = additional.www ?? "",
                okato_code = additional.okato?.code ?? "",
                okato_name = additional.okato?.name ?? "",
                founder_fullName = position.other?.founder?.FirstOrDefault()?.fullName ?? ""
            };
            return institution;
        }

        private static void Insert(SQLiteConnection connection, Institution institution)
        {
            var names = columns.Where(c => c.Name != "ID").ToList();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "INSERT INTO institution (" + string.Join(", ", names.Select(c => c.Name)) +
                    ") VALUES (" + string.Join(", ", names.Select(c => "@" + c.Name)) + ")";
                foreach (PropertyInfo column in names)
                    command.Parameters.AddWithValue("@" + column.Name, column.GetValue(institution) ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }

        private static Institution Find(string setting, string column, string value)
        {
            using (var connection = Open(setting))
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM institution WHERE " + column + " = @value";
                command.Parameters.AddWithValue("@value", value);
                using (var reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return null;
                    var institution = new Institution();
                    foreach (PropertyInfo property in columns)
                    {
                        object cell = reader[property.Name];
                        if (!(cell is DBNull))
                            property.SetValue(institution, property.PropertyType == typeof(int) ? Convert.ToInt32(cell) : cell);
                    }
                    return institution;
                }
            }
        }

        /// <summary>
        /// The institution with this INN; never null, ID 0 when the base does not hold it.
        /// </summary>
        public static Institution GetInstitutionByInn(string inn)
        {
            return Find("InstitutionBase", "Inn", inn) ?? new Institution();
        }

        /// <summary>
        /// The same lookup in the old base.
        /// </summary>
        public static Institution GetInstitutionByInn_oldBase(string inn)
        {
            return Find("OldInstitutionBase", "Inn", inn) ?? new Institution();
        }

        /// <summary>
        /// The institution with this full name, or null.
        /// </summary>
        public static Institution GetInstitutionByName(string fullName)
        {
            return Find("InstitutionBase", "FullName", fullName);
        }
    }
}
