/*
 * Holds one institution's registry record as a mutable object: an integer ID plus text properties
 * for identifiers, classifier code/name pairs, address parts, contacts and head-of-organisation
 * details. It has no logic, so whatever reads or fills it decides what each value means.
 */
namespace Parser_new_inst
{
    /// <summary>
    /// With no access modifier this class is internal, visible only inside its own assembly. It has
    /// only the implicit parameterless constructor, so a new instance starts with ID 0 and every
    /// string property null.
    /// </summary>
    class Institution
    {
        /// <summary>
        /// The only property with a compiler-generated backing field; the rest use the explicit
        /// private fields declared beside them, which behaves the same for callers.
        /// </summary>
        public int ID { get; set; }

        string _regNum;
        /// <summary>
        /// Every setter here stores the value as given, with no trimming, validation or length
        /// check, so null, empty and whitespace strings all stay distinct.
        /// </summary>
        public string RegNum { get => _regNum; set => _regNum = value; }

        string _fullName;
        public string FullName { get => _fullName; set => _fullName = value; }

        string _inn;
        /// <summary>
        /// Kept as text, so leading zeros survive: "0071" stays "0071", where an int would give 71.
        /// </summary>
        public string Inn { get => _inn; set => _inn = value; }

        string _kpp;
        public string Kpp { get => _kpp; set => _kpp = value; }

        string _shortName;
        /// <summary>
        /// Property names are case-sensitive and mix styles (RegNum next to shortName and
        /// okfs_code), so any code that refers to them by name must match each spelling exactly.
        /// </summary>
        public string shortName { get => _shortName; set => _shortName = value; }

        string _ogrn;
        public string ogrn { get => _ogrn; set => _ogrn = value; }

        string _orgType;
        public string orgType { get => _orgType; set => _orgType = value; }

        string _grbs_regNum;
        /// <summary>
        /// This pair is stored separately from RegNum and FullName; setting one pair never changes
        /// the other.
        /// </summary>
        public string grbs_regNum { get => _grbs_regNum; set => _grbs_regNum = value; }

        string _grbs_fullName;
        public string grbs_fullName { get => _grbs_fullName; set => _grbs_fullName = value; }

        string _okfs_code;
        /// <summary>
        /// Each classifier comes as a _code and _name pair held in two independent fields; nothing
        /// here keeps them consistent, so a code can be changed while its name still describes the
        /// old one.
        /// </summary>
        public string okfs_code { get => _okfs_code; set => _okfs_code = value; }

        string _okfs_name;
        public string okfs_name { get => _okfs_name; set => _okfs_name = value; }

        string _okopf_code;
        public string okopf_code { get => _okopf_code; set => _okopf_code = value; }

        string _okopf_name;
        public string okopf_name { get => _okopf_name; set => _okopf_name = value; }

        string _okogu_code;
        public string okogu_code { get => _okogu_code; set => _okogu_code = value; }

        string _okogu_name;
        public string okogu_name { get => _okogu_name; set => _okogu_name = value; }

        string _okpo_code;
        public string okpo_code { get => _okpo_code; set => _okpo_code = value; }

        string _okpo_name;
        public string okpo_name { get => _okpo_name; set => _okpo_name = value; }

        string _okato_code;
        public string okato_code { get => _okato_code; set => _okato_code = value; }

        string _okato_name;
        public string okato_name { get => _okato_name; set => _okato_name = value; }

        string _okved_code;
        public string okved_code { get => _okved_code; set => _okved_code = value; }

        string _okved_name;
        public string okved_name { get => _okved_name; set => _okved_name = value; }

        string _okved_type;
        public string okved_type { get => _okved_type; set => _okved_type = value; }

        string _zip;
        /// <summary>
        /// The address is split into zip, subject, region, city, locality, street, building and
        /// office; no combined address string is built here.
        /// </summary>
        public string zip { get => _zip; set => _zip = value; }
        string _subject_code;
        public string subject_code { get => _subject_code; set => _subject_code = value; }

        string _subject_name;
        public string subject_name { get => _subject_name; set => _subject_name = value; }

        string _region_code;
        public string region_code { get => _region_code; set => _region_code = value; }

        string _region_name;
        public string region_name { get => _region_name; set => _region_name = value; }

        string _city_code;
        public string city_code { get => _city_code; set => _city_code = value; }

        string _city_name;
        public string city_name { get => _city_name; set => _city_name = value; }

        string _locality_code;
        public string locality_code { get => _locality_code; set => _locality_code = value; }

        string _locality_name;
        public string locality_name { get => _locality_name; set => _locality_name = value; }

        string _street_code;
        public string street_code { get => _street_code; set => _street_code = value; }

        string _street_name;
        public string street_name { get => _street_name; set => _street_name = value; }

        string _building;
        public string building { get => _building; set => _building = value; }

        string _office;
        public string office { get => _office; set => _office = value; }

        string _phone;
        public string phone { get => _phone; set => _phone = value; }

        string _www;
        public string www { get => _www; set => _www = value; }

        string _section;
        public string section { get => _section; set => _section = value; }

        string _eMail;
        public string eMail { get => _eMail; set => _eMail = value; }

        string _institutionType_code;
        public string institutionType_code { get => _institutionType_code; set => _institutionType_code = value; }

        string _institutionType_name;
        public string institutionType_name { get => _institutionType_name; set => _institutionType_name = value; }

        string _ppo_code;
        public string ppo_code { get => _ppo_code; set => _ppo_code = value; }

        string _ppo_name;
        public string ppo_name { get => _ppo_name; set => _ppo_name = value; }

        string _oktmo_code;
        public string oktmo_code { get => _oktmo_code; set => _oktmo_code = value; }

        string _oktmo_name;
        public string oktmo_name { get => _oktmo_name; set => _oktmo_name = value; }

        string _activity_name;
        public string activity_name { get => _activity_name; set => _activity_name = value; }

        string _chief_lastName;
        /// <summary>
        /// The head's last, first and middle names and position are four separate values; no
        /// full-name property joins them.
        /// </summary>
        public string chief_lastName { get => _chief_lastName; set => _chief_lastName = value; }

        string _chief_firstName;
        public string chief_firstName { get => _chief_firstName; set => _chief_firstName = value; }

        string _chief_middleName;
        public string chief_middleName { get => _chief_middleName; set => _chief_middleName = value; }

        string _chief_position;
        public string chief_position { get => _chief_position; set => _chief_position = value; }

        string _founder_fullName;
        public string founder_fullName { get => _founder_fullName; set => _founder_fullName = value; }

        string _budget_code;
        public string budget_code { get => _budget_code; set => _budget_code = value; }

        string _vers_num;
        /// <summary>
        /// Stored as a string, so comparing versions is textual unless the caller parses them:
        /// ordinally "10" sorts before "9".
        /// </summary>
        public string vers_num { get => _vers_num; set => _vers_num = value; }
    }
}
