/*
 * Keeps tax-return data in a password-protected SQLite file and moves rows between ADO.NET
 * DataTables and that file. Open or CreateNewDb must run first: both go through
 * OpenDbForCreateNew, which opens the connection, caches the file's table names in tables and
 * reads the file metadata stored in RootDataTable. Two row layouts are handled. Wide tables hold
 * one column per field and are keyed by sinNumber plus an optional PeriodNumb; they are used by
 * Load, InsertRow(row), UpdateRow(row) and DeleteRow(row). Narrow tables hold one row per field,
 * as sinNumber, colName, PeriodNumb, dataType and one typed value; they are used by the overloads
 * taking a table name. Most SQLite errors are rethrown as plain exceptions whose text has "SQLite
 * error" replaced.
 */
using System;
using System.IO;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
    public class SQLiteDbDriver : DbDriverInterface
    {
        // Return files are opened with a password (Password=), for which System.Data.SQLite calls the key
        // function of the native SQLite it names (e_sqlite3); only an encrypting build has one, so that name
        // is given SQLite3 Multiple Ciphers.
        static SQLiteDbDriver()
        {
            // Returning IntPtr.Zero for every other library name passes resolution back to the
            // runtime's default search. A resolver can be set only once per assembly, and a static
            // constructor runs only once per type.
            System.Runtime.InteropServices.NativeLibrary.SetDllImportResolver(typeof(SQLiteConnection).Assembly,
                (name, assembly, path) => name == "e_sqlite3" ? System.Runtime.InteropServices.NativeLibrary.Load("sqlite3mc", assembly, path) : IntPtr.Zero);
        }

        /// <summary>
        /// Holds the live connection. It is null until the first open and is set back to null by
        /// Close, so every data method needs Open or CreateNewDb to have run first.
        /// </summary>
        private SQLiteConnection sqlDb;
        private string fileName;
        private string password;
        /// <summary>
        /// Set once the connection has opened and cleared by Close. OpenDbForCreateNew uses it to
        /// turn a repeated open into a no-op.
        /// </summary>
        private bool DatabaseOpen;

        /// <summary>
        /// These fields are filled from RootDataTable rows by OpenDbForCreateNew. They keep the
        /// empty string when the file has no matching row.
        /// </summary>
        private string creation_Date = "";
        private string productType = "";
        private string hardwareId = "";
        /// <summary>
        /// A value of -1 means no DB_MAJOR_VERSION or DB_MINOR_VERSION row was read, which is also
        /// the case after a create rather than an open.
        /// </summary>
        private int db_major_version = -1;
        private int db_minor_version = -1;

        /// <summary>
        /// Names of the tables in the file, read at open and added to by CreateTable. CreateTable
        /// uses it to skip existing tables, ListUsers to return early and DeleteReturn to decide
        /// which tables to clear.
        /// </summary>
        private System.Collections.Specialized.StringCollection tables;

        /// <summary>
        /// A counter shared by every instance. Each successful open takes its current value and
        /// then increments it, so each open connection in the process gets a distinct number.
        /// </summary>
        private static int newConnectionNumber = 1;
        /// <summary>
        /// Stays 0 until the first successful open, so ConnectionName gives "Connection0" before
        /// then.
        /// </summary>
        private int connectionNumber;

        /// <summary>
        /// Uses the built-in default password. Nothing is opened here; the file is touched only by
        /// Open or CreateNewDb.
        /// </summary>
        public SQLiteDbDriver(String filename)
        {
            this.fileName = filename;
            this.password = DefaultPassword;
            this.tables = new System.Collections.Specialized.StringCollection();
            this.DatabaseOpen = false;

        }

        /// <summary>
        /// A null or empty password falls back to the default, so the file is never opened without
        /// a Password= value.
        /// </summary>
        public SQLiteDbDriver(String filename, string password)
        {
            this.fileName = filename;
            if (string.IsNullOrEmpty(password))
            {
                this.password = DefaultPassword;
            } else {
                this.password = password;
            }
            this.tables = new System.Collections.Specialized.StringCollection();
            this.DatabaseOpen = false;

        }

        /// <summary>
        /// Returns null before an open and after Close.
        /// </summary>
        public IDbConnection Connection
        {
            get
            {
                return this.sqlDb;
            }
        }


        /// <summary>
        /// For example, the third successful open in the process yields "Connection3".
        /// </summary>
        public string ConnectionName
        {
            get
            {
                return "Connection" + this.connectionNumber.ToString();
            }
        }


        public string ConnectionDescription
        {
            get
            {
                return this.fileName;
            }
        }

        /// <summary>
        /// Used by both constructors whenever the caller supplies no password.
        /// </summary>
        private string DefaultPassword
        {
            get
            {
                return "DEFAULT_DB_PASSWORD";
            }
        }
        /// <summary>
        /// The short overloads all forward to the four-argument version. They default backup to
        /// false and the product type to TaxApplication.ProductType.
        /// </summary>
        public void CreateNewDb()
        {
            CreateNewDb(false, TaxApplication.ProductType);
        }

        public void CreateNewDb(bool backup)
        {
            CreateNewDb(backup, TaxApplication.ProductType);
        }

        public void CreateNewDb(ProductVersionType productType)
        {
            CreateNewDb(false, productType);
        }
        /// <summary>
        /// Creates the file, builds RootDataTable and writes five metadata rows into it. Only
        /// SQLite failures inside the command block are rewrapped; an open failure comes through
        /// OpenDbForCreateNew's own messages.
        /// </summary>
        public void CreateNewDb(bool backup, ProductVersionType productType)
        {
            // Opening a missing file with SQLite creates it, so this check is the only thing that
            // stops an existing return file from being reused as a new one.
            if (System.IO.File.Exists(this.fileName))
            {
                throw (new System.IO.IOException("Database already exists."));
            }

            // createNew=true skips reading RootDataTable, which does not exist yet, and stamps
            // creation_Date with today's date. The schema read inside runs before the next
            // statement, so RootDataTable does not enter tables here.
            OpenDbForCreateNew(true);

            // An integer column declared as the primary key is SQLite's rowid alias. Inserting
            // NULL into it therefore assigns the next key, so the five rows below get 1 through 5.
            string commandText =
            "create table RootDataTable" + "( RootKeyNumber integer, RootStringData nvarchar(20), " +
            "primary key(RootKeyNumber) )";
            try
            {
                using (IDbCommand dbcmd = this.sqlDb.CreateCommand())
                {
                    dbcmd.CommandText = commandText;
                    int i = dbcmd.ExecuteNonQuery();

                    // For example, a CurrentVersion of 5, a BuildNumber of 12 and a product type
                    // whose numeric value is 2 give "5.12.2". The backup form below drops the
                    // build number and gives "5.<BACKUP value>".
                    string appVersion =
                        TaxFormProcessor.CurrentVersion + "." + TaxFormProcessor.BuildNumber +
                        "." + Convert.ToString((int)(productType));
                    if (backup)
                        appVersion =
                        TaxFormProcessor.CurrentVersion + "." +
                        Convert.ToString((int)(ProductVersionType.BACKUP));

                    // The id is also kept in the hardwareId field, so UserId objects listed later
                    // in this session carry it without reopening the file.
                    hardwareId = ApplicationStorage.GetCurrentHardwareId();
                    string myHardwareId = "hrwrId:" + hardwareId;

                    // Each row stores a "KEY:value" string, and OpenDbForCreateNew parses these on
                    // the next Open. The hardware id row uses the "hrwrId:" prefix rather than an
                    // upper-case key. SQLite does not enforce the nvarchar(20) length, so longer
                    // strings are stored whole.
                    string commandText2 =
                    string.Format("insert into RootDataTable (RootKeyNumber, RootStringData) " +
                    "values(NULL, 'CREATION_DATE:{0}')," +
                    "(NULL, 'PRODUCT_TYPE:{1}')," +
                    "(NULL, 'DB_MAJOR_VERSION:{2}')," +
                    "(NULL, 'DB_MINOR_VERSION:{3}')," +
                    "(NULL, '{4}')",
                    DateTime.Now.ToShortDateString(),
                    appVersion,
                    SchemaVersion.MajorVersion,
                    SchemaVersion.MinorVersion,
                    myHardwareId);

                    dbcmd.CommandText = commandText2;
                    dbcmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // The new exception keeps only the message text. The SQLite error code is not
                // passed on to callers.
                throw (new System.Exception(e.Message.Replace("SQLite error", "GalrovanData: error")));
            }
        }

        /// <summary>
        /// Opens an existing file and loads its table list and metadata.
        /// </summary>
        public void Open()
        {
            // Without this check, SQLite would silently create an empty file at a mistyped path.
            if (!System.IO.File.Exists(this.fileName))
            {
                throw (new System.IO.IOException("Database file: " + this.fileName + " does not exist."));
            }

            OpenDbForCreateNew(false);
        }


        /// <summary>
        /// Opens the connection and fills tables. When createNew is false it also reads the
        /// metadata from RootDataTable. Each success assigns a new connectionNumber. Every failure
        /// is rethrown as a plain Exception.
        /// </summary>
        private void OpenDbForCreateNew(bool createNew)
        {
            // A second call while open returns at once. It neither reloads metadata nor changes
            // connectionNumber.
            if (this.DatabaseOpen) {
                return;
            }

            try
            {
                this.sqlDb = new SQLiteConnection();
                // The path and password are joined into the connection string without quoting.
                this.sqlDb.ConnectionString = "Data Source=" + this.fileName + ";Password=" + this.password;
                this.sqlDb.Open();
                // The flag is set before the schema and metadata reads, so it is already true if
                // one of those reads throws.
                this.DatabaseOpen = true;

                // retrieve list of tables existing in db file
                System.Data.DataTable tb = this.sqlDb.GetSchema("Tables");
                // Each row of the "Tables" schema collection names one table through its
                // TABLE_NAME column.
                if (tb != null)
                {
                    foreach (System.Data.DataRow row in tb.Rows)
                    {
                        string table_name = (string)row["TABLE_NAME"];
                        int index = tables.Add(table_name);
                    }
                }

                // Reads the metadata written by CreateNewDb. If RootDataTable does not exist, the
                // query throws a SQLiteException, which is rewrapped below.
                if (createNew == false)
                {
                    //retrieving db metadata
                    SQLiteDataReader reader = (new SQLiteCommand("select * from RootDataTable", this.sqlDb)).ExecuteReader();
                    // An empty RootDataTable leaves the metadata at its defaults and skips the
                    // connection-number assignment at the end.
                    if (reader == null || !reader.HasRows)
                    {
                        if (reader != null)
                            reader.Close();
                        return;
                    }
                    // One key/value row each, as CreateNewDb writes them.
                    while (reader.Read())
                    {
                        string rowData = reader.GetString(1);
                        // The value is everything after the first colon. For example,
                        // "DB_MAJOR_VERSION:3" gives "3" and "hrwrId:ab:cd" gives "ab:cd". A row
                        // with no colon keeps the whole string, but then none of the prefixes
                        // below match it.
                        string value = rowData.Substring(rowData.IndexOf(':') + 1);
                        if (rowData.StartsWith("CREATION_DATE:")) creation_Date = value;
                        else if (rowData.StartsWith("PRODUCT_TYPE:")) productType = value;
                        else if (rowData.StartsWith("DB_MAJOR_VERSION:")) db_major_version = Convert.ToInt32(value);
                        else if (rowData.StartsWith("DB_MINOR_VERSION:")) db_minor_version = Convert.ToInt32(value);
                        else if (rowData.StartsWith("hrwrId:")) hardwareId = value;
                    }
                    reader.Close();
                }
                else
                {
                    // A new file has no metadata to read yet, so only the creation date is set
                    // here. CreateNewDb sets hardwareId itself.
                    creation_Date = DateTime.Now.ToShortDateString();
                }

                // Only reached after a full successful open. An empty RootDataTable returns
                // earlier and keeps the previous number.
                connectionNumber = SQLiteDbDriver.newConnectionNumber++;
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // SQLite reports NotADb when the file header cannot be read as a database. Callers
                // see a fixed message instead of the SQLite text.
                if (e.ErrorCode == (int)System.Data.SQLite.SQLiteErrorCode.NotADb)
                {
                    throw (new System.Exception("The file is not a ZenleRex database."));
                }

                throw (new System.Exception(e.Message.Replace("SQLite error", "GalrovanData: error")));
            }
            catch (System.Exception ex) {
                throw (new System.Exception(ex.Message.Replace("SQLite error", "GalrovanData: error")));
            }
        }

        /// <summary>
        /// Does nothing when no connection object exists, which is the case before any open and
        /// after Close. The stored password is updated so that a later reopen uses the new one.
        /// </summary>
        public void ChangePassword(string newPassword)
        {
            if (this.sqlDb != null)
            {
                bool tempOpen = false;
                // This branch runs only when a connection object exists but the flag is false, as
                // after an open that threw. The connection is then opened just for the rekey and
                // closed again.
                if (!this.DatabaseOpen)
                {
                    this.sqlDb.Open();
                    tempOpen = true;
                }
                this.sqlDb.ChangePassword(newPassword);
                this.password = newPassword;
                if (tempOpen)
                {
                    this.sqlDb.Close();
                }
            }
        }

        /// <summary>
        /// Does nothing unless a connection is open. Afterwards sqlDb is null, so the next Open
        /// builds a new connection.
        /// </summary>
        public void Close()
        {
            if (this.sqlDb != null && this.DatabaseOpen)
            {
                this.sqlDb.Close();
                this.sqlDb.Dispose();
                // Clearing the reference and the flag lets OpenDbForCreateNew run in full on the
                // next open.
                this.sqlDb = null;
                this.DatabaseOpen = false;
                GC.Collect();
            }
        }

        /// <summary>
        /// Builds a UserId for each row of the UserId table and then merges in fields from
        /// Transmittal2 when that table exists. Any exception, including one that is not a SQLite
        /// error, is rethrown with the replaced text.
        /// </summary>
        public List<UserId> ListUsers(String filter)
        {
            List<UserId> users = new List<UserId>();
            // An empty table list means no open has read the schema, so an empty list is returned
            // without querying.
            if (this.tables.Count == 0)
            {
                return users;
            }
            try
            {
                // Reopens the connection if its state is Closed while the object still exists.
                if (this.sqlDb.State == System.Data.ConnectionState.Closed)
                {
                    this.sqlDb.Open();
                }

                string queryString = "SELECT [UserIdNumber], [UserIdName], [UserIdMaritalStatus], [UserIdCode] " +
                                ", [userIdPhoneNumber]" +
                                ", [userIdAddrAPTNumb]" +
                                ", [userIdAddrStreetNumb]" +
                                ", [userIdAddrStreetName]" +
                                ", [userIdAddrPoBox]" +
                                ", [userIdAddrCareOf]" +
                                ", [userIdAddrRR]" +
                                ", [userIdAddrCity]" +
                                ", [userIdAddrProvTerr]" +
                                ", [userIdAddrPostalCode]" +
                                ", [userIdWorkTel]" +
                                ", [userIdWorkPhoneExt]" +
                                ", [userIdEmail]" +
                                " FROM [UserId]";
                // The filter is raw SQL appended after WHERE. For example, "UserIdNumber=5" limits
                // the result to that row. Null or empty means no filter.
                if (filter != null && filter.Length > 0)
                {
                    queryString += " WHERE " + filter;
                }
                // Results are ordered by UserIdNumber, so the list order is stable across calls.
                queryString += " ORDER BY UserIdNumber";

                SQLiteCommand command2 = new SQLiteCommand(queryString, this.sqlDb);
                SQLiteDataReader reader =command2.ExecuteReader();
                if (reader != null)
                {
                    while (reader.Read())
                    {
                        string name = "";
                        if (!reader.IsDBNull(0)) {
                            name = reader.GetString(0);
                        }
                        string spouse_name = "";
                        if (!reader.IsDBNull(1)) {
                            spouse_name = reader.GetString(1);
                        }
                        int sin = 0;
                        if (!reader.IsDBNull(2))
                        {
                            sin = reader.GetInt32(2);
                        }
                        // A null value in the fourth selected column falls back to "Tax Return".
                        // The other string fields fall back to the empty string, and the number
                        // falls back to 0.
                        string desc = "Tax Return";
                        if (!reader.IsDBNull(3))
                        {
                            desc = reader.GetString(3);
                        }
                        string phoneNumber = "";
                        if (!reader.IsDBNull(4))
                        {
                            phoneNumber = reader.GetString(4);
                        }
                        UserId ui = new UserId(name, spouse_name, sin, desc, this);
                        ui.PhoneNumber = phoneNumber;
                        // Every user gets the hardware id taken from this file's metadata, not one
                        // stored per user.
                        ui.HrwrID = hardwareId;
                        if (!reader.IsDBNull(5)) {
                            ui.Ad_AptNumb = reader.GetString(5);
                        }
                        if (!reader.IsDBNull(6))
                        {
                            ui.Ad_StreetNumb = reader.GetString(6);
                        }
                        if (!reader.IsDBNull(7))
                        {
                            ui.Ad_StreetName = reader.GetString(7);
                        }
                        if (!reader.IsDBNull(8))
                        {
                            ui.Ad_PoBox = reader.GetString(8);
                        }
                        if (!reader.IsDBNull(9))
                        {
                            ui.Ad_CareOf = reader.GetString(9);
                        }
                        if (!reader.IsDBNull(10))
                        {
                            ui.Ad_RR = reader.GetString(10);
                        }
                        if (!reader.IsDBNull(11))
                        {
                            ui.Ad_City = reader.GetString(11);
                        }
                        if (!reader.IsDBNull(12))
                        {
                            ui.Ad_ProvTerr = reader.GetString(12);
                        }
                        if (!reader.IsDBNull(13))
                        {
                            ui.Ad_PostalCode = reader.GetString(13);
                        }
                        if (!reader.IsDBNull(14))
                        {
                            ui.W_PhoneNumber = reader.GetString(14);
                        }
                        if (!reader.IsDBNull(15))
                        {
                            ui.W_PhoneExt = reader.GetString(15);
                        }
                        if (!reader.IsDBNull(16))
                        {
                            ui.Email = reader.GetString(16);
                        }
                        users.Add(ui);

                    }
                    reader.Close();
                    reader.Dispose();
                    command2.Dispose();
                }
                else
                {
                    return users;
                }

                // Transmittal2 is queried only if it was in the table list at open or was added
                // through CreateTable, so a file without it simply keeps the users as built above.
                if (this.tables.Contains("Transmittal2")) {
                    command2 = new SQLiteCommand("Select t.EFILE_NUMBER, t.RECEIVE_DATE_QC, t.RECEIVE_TIME_QC, t.EFILE_NUMBER_QC, t.RECEIVE_DATE, t.RECEIVE_TIME From Transmittal2 t", this.sqlDb);
                    reader = command2.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            int sin = reader.GetInt32(0);
                            string efileConfirmation = "";
                            string fileTime = "";
                            string desc = "";
                            string efileConfirmationQC = "";
                            string fileTimeQC = "";
                            if (!reader.IsDBNull(1))
                            {
                                efileConfirmation = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                fileTime = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                desc = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                efileConfirmationQC = reader.GetString(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                fileTimeQC = reader.GetString(5);
                            }

                            // Each Transmittal2 row overwrites the five fields of every user whose
                            // SIN equals its first column. A null column writes an empty string,
                            // and users without a matching row keep their earlier values.
                            foreach (UserId ui in users)
                            {
                                if (ui.SIN == sin)
                                {
                                    ui.EFILEConfirmation = efileConfirmation;
                                    ui.FileTime = fileTime;
                                    ui.Desc = desc;
                                    ui.EFILEConfirmationQC = efileConfirmationQC;
                                    ui.FileTimeQC = fileTimeQC;
                                }
                            }
                        }
                        reader.Dispose();
                        command2.Dispose();
                    }
                }
            } catch (Exception ex) {
                // This covers the whole method, so reader failures and type-cast failures also
                // appear as plain exceptions.
                throw (new System.Exception(ex.Message.Replace("SQLite error", "GalrovanData: error")));
            }

            return users;
        }

        public int NewUniqueNumber(string sequenceName)
        {
            return 1;
        }

        /// <summary>
        /// Creates a wide table from a DataTable's columns. If the name is already in the list it
        /// does nothing, and an existing table is not changed to match new columns.
        /// </summary>
        public void CreateTable(System.Data.DataTable table) {
            if (this.tables.Contains(table.TableName))
            {
                return;
            }

            string commandText = "Create table " + table.TableName + "( ";
            foreach (System.Data.DataColumn column in table.Columns)
            {
                commandText += (column.ColumnName + " ");
                string dataType = column.DataType.Name;
                // The .NET type name picks the SQL type: String becomes nvarchar(100), Int32
                // becomes int(4), Double becomes real, and any other type also becomes
                // nvarchar(100).
                switch (dataType)
                {
                    case "String":
                        commandText += "nvarchar(100), ";
                        break;
                    case "Int32":
                        commandText += "int(4), ";
                        break;
                    case "Double":
                        commandText += "real, ";
                        break;
                    default:
                        commandText += "nvarchar(100), ";
                        break;

                }
            }
            // For example, a table T with sinNumber (Int32) and Amount (Double) gives "Create
            // table T( sinNumber int(4), Amount real, primary key(sinNumber ) )". Adding
            // PeriodNumb makes the key (sinNumber, PeriodNumb). The trailing ", " after the last
            // column is what separates it from the key clause.
            if (table.Columns.Contains("PeriodNumb"))
                commandText += "primary key(sinNumber, PeriodNumb ) )";
            else
                commandText += "primary key(sinNumber ) )";

            try
            {
                using (IDbCommand dbcmd = this.sqlDb.CreateCommand())
                {
                    dbcmd.CommandText = commandText;
                    int i = dbcmd.ExecuteNonQuery();

                    // The name is recorded only after the statement succeeds, so a failed create
                    // can be tried again.
                    int index = this.tables.Add(table.TableName);
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                throw (new System.Exception(e.Message.Replace("SQLite error", "GalrovanData: error")));
            }
        }

        /// <summary>
        /// Creates a key/value table with the same shape as RootDataTable, except that its string
        /// column is declared nvarchar(100). It does nothing if the name is already known.
        /// </summary>
        public void CreateTable(string tableName)
        {
            if (this.tables.Contains(tableName))
            {
                return;
            }

            string commandText = "Create table " + tableName + "( RootKeyNumber integer, RootStringData nvarchar(100), " +
                "primary key(RootKeyNumber) )";
            try
            {
                using (IDbCommand dbcmd = this.sqlDb.CreateCommand())
                {
                    dbcmd.CommandText = commandText;
                    int i = dbcmd.ExecuteNonQuery();

                    int index = this.tables.Add(tableName);
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                throw (new System.Exception(e.Message.Replace("SQLite error", "GalrovanData: error")));
            }
        }

        /// <summary>
        /// Both bounds are strict. For example, 0.000001 counts as equal to 0, but a difference of
        /// exactly 0.00001 does not.
        /// </summary>
        private bool DoubleEqual(double a, double b) {
            return (a > b - 1e-05 && a < b + 1e-05);
        }

        /// <summary>
        /// Stores one wide DataRow as narrow rows, one per non-null field that is not a key. For
        /// example, sinNumber 123 with no PeriodNumb, Income 500.0 and Name "" inserts only (123,
        /// 'Income', 0, DOUBLE, NULL, 500.0, NULL). Zero and empty values write no row.
        /// </summary>
        public void InsertRow(string tableName, System.Data.DataRow row, out bool tryUpdate)
        {
            try
            {
                tryUpdate = false;
                System.Data.DataTable table = row.Table;

                // A DataTable without sinNumber writes nothing and leaves tryUpdate false.
                if (!table.Columns.Contains("sinNumber"))
                {
                    return;
                }

                // The '?' placeholders are positional, so the parameters must be added in exactly
                // this column order. A single command is reused, and its values are reset for each
                // field.
                string commandText = "insert into " + tableName + " (sinNumber, colName, PeriodNumb, dataType, intData, doubleData, txtData) values (?,?,?,?,?,?,?)";

                IDbCommand cmd = this.sqlDb.CreateCommand();
                cmd.CommandText = commandText;

                SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.Int32, 0, "sinNumber");
                param1.Value = (int)row["sinNumber"];
                int index1 = cmd.Parameters.Add(param1);

                SQLiteParameter param5 = new SQLiteParameter(System.Data.DbType.String, 0, "colName");
                int index5 = cmd.Parameters.Add(param5);

                // A missing PeriodNumb column and a null PeriodNumb both store 0, matching the
                // updates and deletes that look rows up by period.
                SQLiteParameter param6 = new SQLiteParameter(System.Data.DbType.Int32, 0, "PeriodNumb");
                if (table.Columns.Contains("PeriodNumb"))
                {
                    if (row.IsNull("PeriodNumb"))
                    {
                        param6.Value = (int)0;
                    } else {
                        param6.Value = (int)row["PeriodNumb"];
                    }
                }
                else {
                    param6.Value = (int)0;
                }
                int index6 = cmd.Parameters.Add(param6);

                SQLiteParameter param2 = new SQLiteParameter(System.Data.DbType.Int32, 0, "dataType");
                int index2 = cmd.Parameters.Add(param2);

                SQLiteParameter param7 = new SQLiteParameter(System.Data.DbType.Int32, 0, "intData");
                cmd.Parameters.Add(param7);

                SQLiteParameter param3 = new SQLiteParameter(System.Data.DbType.Double, 0, "doubleData");
                int index3 = cmd.Parameters.Add(param3);

                SQLiteParameter param8 = new SQLiteParameter(System.Data.DbType.String, 0, "txtData");
                int index8 = cmd.Parameters.Add(param8);
                                
                // The key columns are skipped because they are already bound as sinNumber and
                // PeriodNumb.
                foreach (System.Data.DataColumn column in table.Columns)
                {
                    if (!row.IsNull(column.Ordinal))
                    {
                        if (!column.ColumnName.Equals("sinNumber") && !column.ColumnName.Equals("PeriodNumb"))
                        {
                            param5.Value = column.ColumnName;
                            
                            if (column.DataType.ToString().Equals("System.Double")) {

                                param2.Value = DataRowType.DOUBLE;
                                
                                // A value within 1e-5 of zero writes no row, so an absent row
                                // means zero. The same holds for integer 0 and the empty string
                                // below.
                                if (this.DoubleEqual((double) row[column.Ordinal], 0))
                                {
                                    continue;
                                }
                                
                                param3.Value = row[column.Ordinal];
                                param7.Value = DBNull.Value;
                                param8.Value = DBNull.Value;

                            } else if (column.DataType.ToString().Equals("System.Int32") || column.DataType.ToString().Equals("System.ToggleButton") || column.DataType.ToString().Equals("System.UserSelectionData")) {

                                param2.Value = DataRowType.INTEGER;

                                if ((int)row[column.Ordinal] == 0)
                                {
                                    continue;
                                }

                                param7.Value = row[column.Ordinal];
                                param3.Value = DBNull.Value;
                                param8.Value = DBNull.Value;

                            } else {

                                param2.Value = DataRowType.STRING;

                                if (row[column.Ordinal].ToString().Length == 0)
                                {
                                    continue;
                                }

                                param8.Value = row[column.Ordinal];
                                param7.Value = DBNull.Value;
                                param3.Value = DBNull.Value;
                            }
                                
                            // Each field is inserted on its own, with no transaction. Fields
                            // inserted before a failure stay in the table.
                            if (cmd.ExecuteNonQuery() != 1)
                            {
                                throw new Exception("Error inserting into table " + table.TableName + ".");
                            }
                        }
                    }
                }

                cmd.Dispose();
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errmsg = e.Message;
                // On a constraint violation the method returns at once with tryUpdate set to true,
                // and fields after the failing one are not inserted. Other SQLite errors are
                // rethrown. The count-mismatch exception above passes out unchanged.
                if (e.ErrorCode == (int)System.Data.SQLite.SQLiteErrorCode.Constraint)
                {
                    tryUpdate = true;
                    return;
                }

                errmsg = errmsg.Replace("SQLite error", "GalrovanData: error");
                throw new System.Exception(errmsg);
            }
        }

        /// <summary>
        /// Returns the date read from the file at open, today's date after a create, or "" if
        /// neither applied.
        /// </summary>
        public String CreationDate
        {
            get
            {
                return this.creation_Date;
            }
        }

        public String ProductType {

            get {
                return this.productType;
            }
        }
        
        /// <summary>
        /// Returns -1 when no version was read, including for a file just made by CreateNewDb in
        /// this session.
        /// </summary>
        public int MajorVersion
        {
            get
            {
                return db_major_version;
            }
        }

        public int MinorVersion
        {
            get
            {
                return db_minor_version;
            }
        }
        /// <summary>
        /// Loads the rows from the table that has the same name as the DataTable.
        /// </summary>
        public void Load(System.Data.DataTable table, int sin)
        {
            this.Load(table.TableName, sin, table);
        }

        /// <summary>
        /// Appends every row whose sinNumber equals sin. Existing rows in the DataTable are not
        /// cleared, so calling this twice duplicates them.
        /// </summary>
        public void Load(string tableName, int sin, System.Data.DataTable table)
        {
            SQLiteCommand cmd = new SQLiteCommand("Select * from " + tableName + " where sinNumber=" + sin.ToString(), this.sqlDb);
            SQLiteDataReader reader = cmd.ExecuteReader();
            // When there are no matching rows, the DataTable is left unchanged.
            if (reader == null || !reader.HasRows)
            {
                if (reader != null)
                    reader.Close();
                cmd.Dispose();
                return;
            }

            while (reader.Read())
            {
                System.Data.DataRow newrow = table.NewRow();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string field = reader.GetName(i);
                    // Columns are matched by name. File columns the DataTable lacks are ignored,
                    // and database NULLs leave the new row's default value in place.
                    if (table.Columns.Contains(field))
                    {
                        if (!reader.IsDBNull(i))
                        {
                            newrow[field] = reader.GetValue(i);
                        }
                    }
                }
                // Adding the row can throw if it breaks a constraint set on the DataTable, such as
                // a primary key that is already present.
                table.Rows.Add(newrow);
            }

            reader.Close();
            reader.Dispose();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts a wide row into the table named after its DataTable. A unique-key clash is
        /// ignored, so an existing row stays as it was.
        /// </summary>
        public void InsertRow(System.Data.DataRow row)
        {
            try
            {
                System.Data.DataTable table = row.Table;

                string commandText = "insert into " + table.TableName + " (";


                string paramList = " values (";


                // For example, columns sinNumber and Amount give "insert into T (sinNumber,Amount)
                // values (?,?)". TrimEnd strips the trailing comma from both lists.
                foreach (System.Data.DataColumn column in table.Columns)
                {
                    commandText += (column.ColumnName + ",");
                    paramList += "?,";
                }

                paramList = paramList.TrimEnd(new char[] { ',', ' ' });
                commandText = commandText.TrimEnd(new char[] { ',', ' ' });

                commandText += ")" + paramList;

                commandText += ")";

                IDbCommand cmd = this.sqlDb.CreateCommand();
                cmd.CommandText = commandText;

                foreach (System.Data.DataColumn column in table.Columns)
                {
                    // Int32 and Double map to matching DbTypes. Every other type, including ones
                    // that map to real or int in CreateTable, is bound as String.
                    System.Data.DbType type = System.Data.DbType.String;
                    if (column.DataType.ToString().Equals("System.Int32"))
                    {
                        type = System.Data.DbType.Int32;
                    }
                    else if (column.DataType.ToString().Equals("System.Double"))
                    {
                        type = System.Data.DbType.Double;
                    }

                    SQLiteParameter paramx = new SQLiteParameter(type, 0, column.ColumnName);
                    // A null field gets no value assigned to its parameter.
                    if (!row.IsNull(column.Ordinal))
                    {
                        paramx.Value = row[column.Ordinal];
                    }
                    int ind = cmd.Parameters.Add(paramx);
                }

                int rowsaffected = cmd.ExecuteNonQuery();
                cmd.Dispose();
                if (rowsaffected != 1)
                {
                    throw new Exception("Error inserting into table " + table.TableName + ".");
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errmsg = e.Message;
                // Only errors whose message contains "UNIQUE" are ignored. Other constraint
                // errors, such as NOT NULL, are rethrown.
                if (errmsg.Contains("UNIQUE"))
                {
                    return;
                }

                errmsg = errmsg.Replace("SQLite error", "GalrovanData: error");
                throw new System.Exception(errmsg);
            }

        }

        /// <summary>
        /// Updates every field of a wide row that is not a key. If no single row matches, it either
        /// inserts the row or throws, depending on whether the sin already has rows.
        /// </summary>
        public void UpdateRow(System.Data.DataRow row)
        {
            try
            {
                System.Data.DataTable table = row.Table;
                bool isTaxPayer = table.Columns.Contains("PeriodNumb");

                string commandText = "update " + table.TableName + " set ";

                foreach (System.Data.DataColumn column in table.Columns)
                {
                    if (column.ColumnName.Equals("sinNumber")) {
                        continue;
                    }
                    if (column.ColumnName.Equals("PeriodNumb")) {
                        continue;
                    }

                    commandText += (column.ColumnName + "=?,");
                }
                commandText = commandText.TrimEnd(new char[] { ',', ' ' });

                // For example, with columns sinNumber, PeriodNumb and Amount the text becomes
                // "update T set Amount=? where sinNumber=? and PeriodNumb=?". The value parameters
                // are added first and the keys last, to match this order.
                commandText += " where sinNumber=?";

                if (isTaxPayer)
                {
                    commandText += " and PeriodNumb=?";
                }

              
                IDbCommand cmd = this.sqlDb.CreateCommand();
                cmd.CommandText = commandText;

                foreach (System.Data.DataColumn column in table.Columns)
                {
                    if (column.ColumnName.Equals("sinNumber"))
                    {
                        continue;
                    }
                    if (column.ColumnName.Equals("PeriodNumb")) {
                        continue;
                    }

                    System.Data.DbType type = System.Data.DbType.String;
                    if (column.DataType.ToString().Equals("System.Int32"))
                    {
                        type = System.Data.DbType.Int32;
                    }
                    else if (column.DataType.ToString().Equals("System.Double"))
                    {
                        type = System.Data.DbType.Double;
                    }

                    SQLiteParameter paramx = new SQLiteParameter(type, 0, column.ColumnName);
                    if (!row.IsNull(column.Ordinal))
                    {
                        paramx.Value = row[column.Ordinal];
                    }
                    else {
                        paramx.Value = DBNull.Value;
                    }
                    int ind = cmd.Parameters.Add(paramx);
                }

                // The key parameters are added after all the value parameters, because they bind
                // the WHERE placeholders that come last.
                SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.Int32, 0, "sinNumber");
                param1.Value = row["sinNumber"];
                int index1 = cmd.Parameters.Add(param1);

                if (isTaxPayer)
                {
                    SQLiteParameter param2 = new SQLiteParameter(System.Data.DbType.Int32, 0, "PeriodNumb");
                    if (row.IsNull("PeriodNumb"))
                    {
                        param2.Value = (int)0; 
                    } else {
                        param2.Value = (int)row["PeriodNumb"];
                    }
                   int index2 = cmd.Parameters.Add(param2);
                }

                int rowsaffected = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // A count other than 1 covers both no match and more than one match.
                if (rowsaffected != 1)
                {
                    // This check looks at sinNumber only. If the sin has rows only for another
                    // period, rows exist and the method throws instead of inserting.
                    IDataReader reader = (new SQLiteCommand("Select * from " + table.TableName + " where sinNumber=" + row["sinNumber"]?.ToString(), sqlDb)).ExecuteReader();
                    // update failed. Row does not exist. Perform insert.
                    if (reader == null || !((SQLiteDataReader)reader).HasRows)
                    {
                        if (reader != null)
                        {
                            reader.Close();
                        }
                        this.InsertRow(row);
                    }
                    else
                    {
                        reader.Close();
                        throw new Exception("Error updating into table " + table.TableName + ".");
                    }
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errmsg = e.Message;
                errmsg = errmsg.Replace("SQLite error", "GalrovanData: error");
                // A BUSY error also gets a line asking the user to close and restart the app.
                if (errmsg.Contains("BUSY"))
                {
                    errmsg += "\nClose the app and restart.";
                }
                throw new System.Exception(errmsg);
            }
        }

        /// <summary>
        /// Syncs the narrow rows for one wide DataRow. For each field that is not a key, a null,
        /// zero or empty value deletes that field's row; any other value updates it, and if no row
        /// was updated it is inserted.
        /// </summary>
        public void UpdateRow(string tableName, System.Data.DataRow row)
        {
            try
            {
                System.Data.DataTable table = row.Table;

                if (!table.Columns.Contains("sinNumber"))
                {
                    return;
                }

                // The placeholders bind in this order: dataType, intData, doubleData, txtData,
                // sinNumber, colName, PeriodNumb. Here param3 is intData and param4 is doubleData,
                // the reverse of the names in the insert overload.
                string commandText = "update " + tableName + " set dataType=?, intData=?, doubleData=?, txtData=? where sinNumber=? and colName=? and PeriodNumb=?";

                IDbCommand cmd = this.sqlDb.CreateCommand();

                SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.Int32, 0, "sinNumber");
                param1.Value = (int)row["sinNumber"];
                SQLiteParameter param5 = new SQLiteParameter(System.Data.DbType.String, 0, "colName");
                SQLiteParameter param6 = new SQLiteParameter(System.Data.DbType.Int32, 0, "PeriodNumb");
                if (table.Columns.Contains("PeriodNumb"))
                {
                    if (row.IsNull("PeriodNumb"))
                    {
                        param6.Value = (int)0;
                    }
                    else
                    {
                        param6.Value = (int)row["PeriodNumb"];
                    }
                }
                else {
                    param6.Value = (int)0;
                }

                SQLiteParameter param2 = new SQLiteParameter(System.Data.DbType.Int32, 0, "dataType");
                SQLiteParameter param3 = new SQLiteParameter(System.Data.DbType.Int32, 0, "intData");
                SQLiteParameter param4 = new SQLiteParameter(System.Data.DbType.Double, 0, "doubleData");
                SQLiteParameter param7 = new SQLiteParameter(System.Data.DbType.String, 0, "txtData");

                // The delete command shares param1, param5 and param6 with the update and insert
                // commands. Setting param5 once per field therefore sets the key for whichever
                // command runs.
                SQLiteCommand deleteCmd = this.sqlDb.CreateCommand();
                deleteCmd.CommandText = "delete from " + tableName + " where sinNumber = ? and colName=? and PeriodNumb=?";
                deleteCmd.Parameters.Clear();
                deleteCmd.Parameters.Add(param1);
                deleteCmd.Parameters.Add(param5);
                deleteCmd.Parameters.Add(param6);
                               
                foreach (System.Data.DataColumn column in table.Columns)
                {
                    if (column.ColumnName.Equals("sinNumber"))
                    {
                        continue;
                    }
                    if (column.ColumnName.Equals("PeriodNumb"))
                    {
                        continue;
                    }

                    // The field name is the colName key for all three statements in this pass.
                    param5.Value = column.ColumnName;
                    // A null field means the value was cleared, so its stored row is removed
                    // rather than written as NULL.
                    if (row.IsNull(column.Ordinal))
                    {
                        int ins = deleteCmd.ExecuteNonQuery();
                        continue;
                    }

                    if (column.DataType.ToString().Equals("System.Double"))
                    {
                        param2.Value = DataRowType.DOUBLE;

                        // A value near zero deletes the row, consistent with InsertRow writing no
                        // row for zero. For example, Income 0.0 removes (sin, 'Income', period).
                        if (this.DoubleEqual((double) row[column.Ordinal], 0))
                        {
                            int ins = deleteCmd.ExecuteNonQuery();
                            continue;
                        }

                        param4.Value = row[column.Ordinal];
                        param3.Value = DBNull.Value;
                        param7.Value = DBNull.Value;

                    }
                    else if (column.DataType.ToString().Equals("System.Int32") || column.DataType.ToString().Equals("System.ToggleButton") || column.DataType.ToString().Equals("System.UserSelectionData"))
                    {
                        param2.Value = DataRowType.INTEGER;

                        if ((int)row[column.Ordinal] == 0)
                        {
                            int ins = deleteCmd.ExecuteNonQuery();
                            continue;
                        }

                        param3.Value = row[column.Ordinal];
                        param4.Value = DBNull.Value;
                        param7.Value = DBNull.Value;

                    }
                    else
                    {
                        param2.Value = DataRowType.STRING;

                        if (row[column.Ordinal].ToString().Length == 0)
                        {
                            int ins = deleteCmd.ExecuteNonQuery();
                            continue;
                        }

                        param7.Value = row[column.Ordinal];
                        param3.Value = DBNull.Value;
                        param4.Value = DBNull.Value;
                    }

                    // The command switches between update and insert text on each pass, so its
                    // parameters are cleared and re-added in the order the current text needs.
                    cmd.CommandText = commandText;
                    cmd.Parameters.Clear();

                    int index2 = cmd.Parameters.Add(param2);
                    int index3 = cmd.Parameters.Add(param3);
                    int index4 = cmd.Parameters.Add(param4);
                    int index7 = cmd.Parameters.Add(param7);
                    cmd.Parameters.Add(param1);
                    int index5 = cmd.Parameters.Add(param5);
                    int index6 = cmd.Parameters.Add(param6);

                    int rowsaffected = cmd.ExecuteNonQuery();
                    // No row was updated, so this field has no row yet. For example, Income 250.5
                    // with nothing stored inserts (sin, 'Income', period, DOUBLE, NULL, 250.5,
                    // NULL).
                    if (rowsaffected != 1)
                    {
                        // The insert uses the InsertRow column order, so the same parameter
                        // objects are added again in that order.
                        cmd.CommandText = "insert into " + tableName + " (sinNumber, colName, PeriodNumb, dataType, intData, doubleData, txtData) values (?,?,?,?,?,?,?)";

                        cmd.Parameters.Clear();
                        cmd.Parameters.Add(param1);
                        index5 = cmd.Parameters.Add(param5);
                        index6 = cmd.Parameters.Add(param6);
                        index2 = cmd.Parameters.Add(param2);
                        index3 = cmd.Parameters.Add(param3);
                        index4 = cmd.Parameters.Add(param4);
                        index7 = cmd.Parameters.Add(param7);
                    
                        rowsaffected = cmd.ExecuteNonQuery();
                        if (rowsaffected != 1)
                        {
                            throw new Exception("Error inserting into table " + table.TableName + ".");
                        }
                    }

                }
                if (cmd != null)
                    cmd.Dispose();
                if (deleteCmd != null)
                    deleteCmd.Dispose();
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                throw new System.Exception(e.Message.Replace("SQLite error", "GalrovanData: error"));
            }
        }

        /// <summary>
        /// Deletes the narrow rows for every column of the DataTable that is not a key, at the
        /// row's sin and period, whatever the DataRow holds. SQLite errors are not caught and reach
        /// the caller as they are.
        /// </summary>
        public void DeleteRow(string tableName, System.Data.DataRow row)
        {
            System.Data.DataTable table = row.Table;
            IDbCommand cmd = this.sqlDb.CreateCommand();

            cmd.CommandText = "delete from " + tableName +
                " where sinNumber = ? and colName=? and PeriodNumb=?";

            SQLiteParameter param = new SQLiteParameter(System.Data.DbType.Int32, 0, "sinNumber");
            param.Value = (int)row["sinNumber"];

            SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, 0, "colName");
            SQLiteParameter param2 = new SQLiteParameter(System.Data.DbType.Int32, 0, "PeriodNumb");
            if (table.Columns.Contains("PeriodNumb"))
            {
                if (row.IsNull("PeriodNumb"))
                {
                    param2.Value = 0;
                }
                else
                {
                    param2.Value = (int)row["PeriodNumb"];
                }
            }
            else {
                param2.Value = 0;
            }

            int index = cmd.Parameters.Add(param);
            int index1 = cmd.Parameters.Add(param1);
            int index2 = cmd.Parameters.Add(param2);
            
            // One delete runs per column, with only colName changing between runs.
            foreach (System.Data.DataColumn column in table.Columns)
            {
                if (column.ColumnName.Equals("sinNumber"))
                {
                    continue;
                }
                if (column.ColumnName.Equals("PeriodNumb"))
                {
                    continue;
                }

                param1.Value = column.ColumnName;
                int rowsaffected = cmd.ExecuteNonQuery();
            }
            if (cmd != null)
                cmd.Dispose();
            
        }

        /// <summary>
        /// Deletes a wide row by sinNumber, and also by PeriodNumb when the table has that column.
        /// A null PeriodNumb matches period 0. Errors are not caught.
        /// </summary>
        public void DeleteRow(System.Data.DataRow row)
        {
            System.Data.DataTable table = row.Table;

            IDbCommand cmd = this.sqlDb.CreateCommand();
            cmd.CommandText = "delete from " + table.TableName + " where sinNumber = ?";

            bool isTP = table.Columns.Contains("PeriodNumb");
            if (isTP)
            {
                cmd.CommandText += " and PeriodNumb=?";
            }

            SQLiteParameter param5 = new SQLiteParameter(System.Data.DbType.Int32, 0, "sinNumber");
            param5.Value = (int)row["sinNumber"];
            int index5 = cmd.Parameters.Add(param5);

            if (isTP)
            {
                SQLiteParameter param = new SQLiteParameter(System.Data.DbType.Int32, 0, "PeriodNumb");
                if (table.Columns.Contains("PeriodNumb"))
                {
                    if (row.IsNull("PeriodNumb"))
                    {
                        param.Value = (int)0;
                    }
                    else
                    {
                        param.Value = (int)row["PeriodNumb"];
                    }
                }
                else {
                    param.Value = (int)0;
                }
                int index = cmd.Parameters.Add(param);
            }

            int rowsaffected = cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


        /// <summary>
        /// Removes every row with this sin from each known table except RootDataTable. One command
        /// and one parameter are reused, and only the table name in the text changes.
        /// </summary>
        public void DeleteReturn(int sin)
        {
            IDbCommand cmd = this.sqlDb.CreateCommand();

            SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.Int32, 0, "sinNumber");
            param1.Value = sin;
            int index = cmd.Parameters.Add(param1);

            // Only tables in the list are cleared, meaning those seen at open or created through
            // CreateTable in this session.
            foreach (string tableName in this.tables)
            {
                if (tableName.Equals("RootDataTable"))
                {
                    continue;
                }
                cmd.CommandText = "delete from " + tableName +
                    " where sinNumber = ?";

                int rowsaffected = cmd.ExecuteNonQuery();
            }
            cmd.Dispose();
        }
    }
}
