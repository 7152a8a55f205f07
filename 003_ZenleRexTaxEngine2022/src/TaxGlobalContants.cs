/*
 * Holds fixed figures and lookup data for the tax engine, all as public static members that
 * callers read directly without creating an instance. It has per-jurisdiction caps for adoption
 * expense credits, medical expense amounts with Ontario variants, a single RRSP deduction ceiling,
 * English and French country-name lists, and a US state-code list. IsMultiRowTable is the only
 * logic: it sorts named tables into those treated as multi-row and all others. None of the fields
 * is readonly, so any code can reassign them at run time, and every reader sees the new value.
 */
namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Has no instance state, so the public constructor has nothing to set up; all data lives in
    /// static fields that are set when the type is first used.
    /// </summary>
    public class TaxGlobalContants
    {
        public TaxGlobalContants()
        {
        }


        //////////////////////////////For Universal ADULT ADOPTION EXPENSE Credits (line 31300)/////////////////////////////
        public static double AdoptionExpFedMax = 17131d;

        /// <summary>
        /// Each adoption cap is a dollar ceiling for one jurisdiction, given as a double. BC uses
        /// the same figure as the federal cap but holds its own literal, so changing one does not
        /// change the other.
        /// </summary>
        public static double AdoptionExpBCMax = 17131d;

        public static double AdoptionExpABMax = 13552d;

        public static double AdoptionExpMBMax = 10000d;

        public static double AdoptionExpONMax = 13593d;

        public static double AdoptionExpNLMax = 13230d;

        /// <summary>
        /// Static fields are initialized in the order they appear in the file, so AdoptionExpFedMax
        /// already holds 17131 when this line runs and YT starts at 17131. The value is copied
        /// once, so a later assignment to AdoptionExpFedMax at run time does not change this field.
        /// </summary>
        public static double AdoptionExpYTMax = AdoptionExpFedMax;

        /// <summary>
        /// QC and MB share the figure 10000, but each is a separate literal that can be changed
        /// without touching the other.
        /// </summary>
        public static double AdoptionExpQCMax = 10000d;

        //////////////////////For Medical Expenses ////////////////////

        public static double MedicalExpAtt = 10000d;
        /// <summary>
        /// The three general medical expense figures come in descending order: 10000, 5000 and
        /// 2000.
        /// </summary>
        public static double MedicalExpVan = 5000d;
        public static double MedicalExpMov = 2000d;
        /// <summary>
        /// The ON fields mirror the three general ones with their own larger amounts (15407, 7703,
        /// 3081), so code that handles Ontario must read these rather than the general ones.
        /// </summary>
        public static double MedicalExpONAtt = 15407d;
        public static double MedicalExpONVan = 7703d;
        public static double MedicalExpONMov = 3081d;

        /// <summary>
        /// This is one ceiling in dollars with no per-province variant.
        /// </summary>
        public static double RRSP_MAX_DEDUCTION = 30780d;

        /// <summary>
        /// English country names for selection or display. Index 0 is an empty string, so the first
        /// real name is at index 1. The list has 220 entries, the same count and order as
        /// CountryCodeList_FR, so an index taken from one list names the same country in the other.
        /// Adding, removing or reordering an entry in one list without doing the same in the other
        /// breaks that match.
        /// </summary>
        public static string[] CountryCodeList = new string[] {
"",
"Afghanistan",
"Albania",
"Algeria",
"Andorra",
"Angola",
"Anguilla",
"Antarctica",
"Antigua and Barbuda",
"Argentina",
"Armenia",
"Aruba",
"Australia",
"Austria",
"Azerbaijan",
"Azores",
"Bahamas",
"Bahrain",
"Bangladesh",
"Barbados",
"Belgium",
"Belarus",
"Belize",
"Benin",
"Bermuda Island",
"Bhutan",
"Bolivia",
"Bosnia & Herzegovina",
"Botswana",
"Brazil",
"Brunei",
"Bulgaria",
"Burkina Faso",
"Burundi",
"Cambodia",
"Cameroon",
"Canada",
"Cape Verde Islands",
"Cayman Islands",
"Central African Republic",
"Chad",
"Chile",
"China",
"Columbia",
"Comoros",
"Congo",
"Costa Rica",
"Croatia",
"Cuba",
"Curacao",
"Cyprus",
"Czech Republic",
"Denmark",
"Djibouti",
"Dominica",
"Dominican Republic",
"Egypt",
"El Salvador",
"Equatorial Guinea",
"Eritrea",
"Estonia",
"Ethiopia",
"Faroe Islands",
"Fiji",
"Finland",
"France / Monaco",
"French Guinea",
"Gabon",
"Gambia",
"Gaza",
"Georgia",
"Germany",
"Ghana",
"Greece",
"Greenland",
"Grenada",
"Guadeloupe",
"Guam",
"Guatemala",
"Guinea-Bissau",
"Guinea",
"Guyana",
"Haiti",
"Honduras",
"Hong Kong",
"Hungary",
"Iran",
"Iraq",
"Iceland",
"India",
"Indonesia",
"Iran",
"Iraq",
"Ireland",
"Ireland/Eire",
"Israel",
"Italy",
"Ivory Coast (Cote D'Iviore)",
"Jamaica",
"Japan",
"Jordan",
"Kazakhstan",
"Kenya",
"Kiribati",
"Kuwait",
"Kuwait Neutral Zone",
"Kyrgyzstan",
"Laos",
"Latvia",
"Lebanon",
"Lesotho",
"Liberia",
"Libya",
"Liechtenstein",
"Lithuania",
"Luxembourg",
"Macau",
"Macedonia, Former Yugoslav Rep",
"Madagascar",
"Malawi",
"Malaysia",
"Mali",
"Malta",
"Martinique",
"Mauritania",
"Mauritius",
"Mexico",
"Moldova",
"Morocco",
"Mongolia",
"Monaco/France",
"Montserrat",
"Mozambique",
"Muscat and Oman",
"Myanmar (Burma)",
"Namibia",
"Nauru",
"Nepal",
"Netherlands",
"New Zealand",
"Nicaragua",
"Niger",
"Nigeria",
"North Korea",
"Norway",
"Northern Cyprus(Ca,de with Cyprus)",
"Oman (Muscat and Oman)",
"Pakistan",
"Panama",
"Palestine",
"Papua New Guinea",
"Paraguay",
"People's Rep of the Congo(Brazzaville)",
"Peru",
"Philippines",
"Poland",
"Portugal",
"Puerto Rico",
"Qatar",
"Republic of Ireland/Eire",
"Republic of South Sudan",
"Romania",
"Rwanda",
"American Samoa",
"Samoa",
"San Marino",
"Sao Tome & Principe",
"Saudi Arabia",
"Senegal",
"Serbia & Montenegro",
"Serbia and Montenegro(protocol signed)",
"Seychelles",
"Sierra Leone",
"Singapore",
"Slovak Republic",
"Slovenia",
"Somalia",
"South Africa",
"South Korea",
"South Korean",
"Spain",
"Sri Lanka",
"St. Christopher and Nevis",
"St. Kitts and Nevis",
"St. Lucia",
"St. Maarten (see Netherlands Antilles)",
"St. Vincent & Grenadines",
"Sudan",
"Suriname",
"Swaziland",
"Sweden",
"Switzerland",
"Syria",
"Taiwan",
"Tajikistan",
"Tanzania",
"Thailand",
"Togo",
"Tonga",
"Trinidad and Tobago",
"Tunisia",
"Turkey",
"Turkmenistan",
"Turks & Caicos Islands",
"Uganda",
"Ukraine",
"United Arab Emirates",
"United Kingdom",
"United States of America",
"Uruguay",
"Uzbekistan",
"Vanuatu",
"Vatican",
"Venezuela",
"Vietnam",
"Virgin Islands(british)",
"Virgin Islands(u.s.)",
"Yemen",
"Zambia",
"Zimbabwe"
};

        /// <summary>
        /// French counterpart of CountryCodeList. Entries line up with the English list by index,
        /// including the empty string at index 0. Any change here needs the matching change there
        /// so that indexes stay aligned.
        /// </summary>
        public static string[] CountryCodeList_FR = new string[] {
"",
"Afghanistan",
"Albanie",
"Algerie",
"Andorre",
"Angola",
"Anguilla",
"Antarctique",
"Antigua et Barbuda",
"Argentine",
"Armenie",
"Aruba",
"Australie",
"Autriche",
"Azerbaidjan",
"Assores",
"Bahamas",
"Bahrein",
"Bangladesh",
"Barbades",
"Belgique",
"Bielorussie",
"Belize",
"Benin",
"Bermudes",
"Bhoutan",
"Bolivie",
"Bosnie-Herzegovine",
"Botswana",
"Bresil",
"Brunei",
"Bulgarie",
"Burkina Faso",
"Burundi",
"Cambodge",
"Cameroun",
"Canada",
"Iles du Cap-Vert",
"Iles Caimans",
"Republique Centrafricaine",
"Tchad",
"Chili",
"Chine",
"Colombie",
"Comores",
"Congo",
"Costa Rica",
"Croatie",
"Cuba",
"Curacao",
"Chypre",
"Republique Tcheque",
"Danemark",
"Djibouti",
"Dominique",
"Republique Dominicaine",
"Egypte",
"El Salvador",
"Guinee equatoriale",
"Erythree",
"Estonie",
"Ethiopie",
"Iles Feroe",
"Fidji",
"Finlande",
"France / Monaco",
"Guyane",
"Gabon",
"Gambie",
"Bande de Gaza",
"Georgie",
"Allemagne",
"Ghana",
"Grece",
"Groenland",
"Grenade",
"Guadeloupe",
"Guam",
"Guatemala",
"Guinee-Bissau",
"Guinee",
"Guyana",
"Haiti",
"Honduras",
"Hong Kong",
"Hongrie",
"Iran",
"Irak",
"Islande",
"Inde",
"Indonesie",
"Iran",
"Iraq",
"Irlande",
"République d'Irlande",
"Israel",
"Italie",
"Cote d'lvoire",
"Jamaique",
"Japon",
"Jordanie",
"Kazakhstan",
"Kenya",
"Kiribati",
"Koweit",
"Zone neutre Koweit",
"Kirghizistan",
"Laos",
"Lettonie",
"Liban",
"Lesotho",
"Liberia",
"Libye",
"Liechtenstein",
"Lituanie",
"Luxembourg",
"Macao",
"Republique de Macedoine",
"Madagascar",
"Malawi",
"Malaisie",
"Mali",
"Malte",
"Martinique",
"Mauritanie",
"Maurice",
"Mexique",
"Moldavie",
"Maroc",
"Mongolie",
"Monaco/France",
"Montserrat",
"Mozambique",
"Muscat et Oman",
"Myanmar (Birmanie)",
"Namibie",
"Naru",
"Nepal",
"Pays-Bas",
"Nouvelle-Zelande",
"Nicaragua",
"Niger",
"Nigeria",
"Coree du Nord",
"Norvege",
"Chypre du Nord (accord avec Chypre)",
"Oman (Muscat et Oman)",
"Pakistan",
"Panama",
"Palestine",
"Papouasie-Nouvelle-Guinee",
"Paraguay",
"Republique du Congo (Brazzaville)",
"Perou",
"Philippines",
"Pologne",
"Portugal",
"Porto Rico",
"Qatar",
"Republique d'Irlande",
"Republique du Soudan du Sud",
"Roumanie",
"Rwanda",
"Samoa Americaines",
"Samoa",
"Saint-Marin",
"Sao Tome et Principe",
"Arabie Saoudite",
"Senegal",
"Serbie-et-Montenegro",
"Serbie-et-Montenegro(protocole signe)",
"Seychelles",
"Sierra Leone",
"Singapour",
"Republique slovaque",
"Slovenie",
"Somalie",
"Afrique du Sud",
"Coree du Sud",
"Coreen du Sud",
"Espagne",
"Sri Lanka",
"Saint-Christophe-et-Nevis",
"Saint-Christophe-et-Nevis",
"St. Lucia",
"Saint-Martin (Voir les Antilles neerlandaises)",
"Saint-Vincent-et-les-Grenadines",
"Soudan",
"Suriname",
"Swaziland",
"Suede",
"Suisse",
"Syrie",
"Taiwan",
"Tadjikistan",
"Tanzanie",
"Thailande",
"Togo",
"Tonga",
"Trinite-et-Tobago",
"Tunisie",
"Turquie",
"Turkmenistan",
"Iles Turks et Caicos",
"Ouganda",
"Ukraine",
"Emirats Arabes Unis",
"Royaume-Uni",
"Etats-Unis",
"Uruguay",
"Ouzbekistan",
"Vanuatu",
"Vatican",
"Venezuela",
"Viet Nam",
"Iles Vierges Britanniques",
"Iles Vierges Americaines",
"Yemen",
"Zambie",
"Zimbabwe"
};


        /// <summary>
        /// Two-letter US codes for the 50 states plus DC, 51 codes in all. An empty string at index
        /// 0 brings the array to 52 entries.
        /// </summary>
        public static string[] UsStatesList = new string[] {
"",
"AL",
"AK",
"AZ",
"AR",
"CA",
"CO",
"CT",
"DE",
"DC",
"FL",
"GA",
"HI",
"ID",
"IL",
"IN",
"IA",
"KS",
"KY",
"LA",
"ME",
"MD",
"MA",
"MI",
"MN",
"MS",
"MO",
"MT",
"NE",
"NV",
"NH",
"NJ",
"NM",
"NY",
"NC",
"ND",
"OH",
"OK",
"OR",
"PA",
"RI",
"SC",
"SD",
"TN",
"TX",
"UT",
"VT",
"VA",
"WA",
"WV",
"WI",
"WY"
};

        /// <summary>
        /// Returns true only when tableName exactly matches one of the case labels. The match is
        /// ordinal and case-sensitive, so "Boats" or "boats " returns false. A null name matches no
        /// case and falls to default, returning false. A new multi-row table needs its own case
        /// label here; otherwise it is reported as false.
        /// </summary>
        public static bool IsMultiRowTable(string tableName){
            switch(tableName){
                    case "box_15_codes":
                    case "t106R_table":
                    case "corp_activity_relation":
                    case "filer_provinces":
                    case "ieia_sub_filer_provinces":
                    case "ieia_sub_corp_activity_relation":
                    case "ieia_sub_categories":
                    case "amethyst_structure":
                    case "common_items":
                    case "dividends_info":
                    case "dependants_info":
                    case "children_eligible_info":
                    case "children_other_info":
                    case "ab_headofficefarmer_info":
                    case "ab_headofficenonfarmer_info":
                    case "adds":
                    case "bc_tables":
                    case "boats":
                    case "box_61":
                    case "br_tables":
                    case "button_menu":
                    case "calculation_methods":
                    case "cca_classes":
                    case "cca_map":
                    // This label and European_countries use mixed case unlike most others, so
                    // callers must pass them with exactly this casing to get true.
                    case "IsCCASaleAssetSold":
                    case "direct_deposit":
                    case "documents":
                    case "European_countries": 
                    case "income_software":
                    case "ns_dependants_info":
                    case "ns_children_eligible_info":
                    case "ns_children_other_info": 
                    case "on_eligible_dependants_info":
                    case "on_multigenerational_info":
                    case "server_updates": 
                    case "shareholders_info":
                    case "vessel_actual_type":
                    case "vessel_actual_type_fr":
                    case "vessel_certification":
                    case "vessel_tonnage":
                    case "vessel_type":
                    case "vessel_type_fr":
                    case "states_list":
                    case "country_list":
                    case "country_list_fr":
                    case "update_certification_table":
                    case "republic_ireland":
                    case "completed_steps_websitedata":
                    case "completed_steps_admin_history_websitedata":
                    case "updated_column_websitedata":
                    case "website_tracking_login_table":
                    case "website_tracking_table":
                    case "website_login_table":
                    case "card_brand_table":
                    case "active_returns_data":
                    case "deleted_data":
                    case "screen_lock":
                        // All the labels above fall through to this one return, so every listed
                        // name gives the same result and their order has no effect.
                        return true;
                    // Any name not listed, including an empty string, ends up here.
                    default:
                        return false;
            }
        }
    }
}
