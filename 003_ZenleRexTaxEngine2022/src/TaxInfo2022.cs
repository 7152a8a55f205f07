/*
 * Declares contracts and no implementations: an enum of three column value kinds, a database
 * driver interface for opening a connection, loading, changing and deleting System.Data rows and
 * tables, and a read-only set of electronic filing settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.T1135XML;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Explicit values start at 1, so default(DataRowType), which is 0, matches no named member.
    /// </summary>
    public enum DataRowType
    {
        INTEGER = 1,
        DOUBLE = 2,
        STRING = 3
    }

    public interface DbDriverInterface
    {
        System.Data.IDbConnection Connection { get; }
        string ConnectionName { get; }
        string CreationDate { get; }
        string ProductType { get; }
        Int32 MajorVersion { get; }
        Int32 MinorVersion { get; }
        string ConnectionDescription { get; }
        void Open();
        List<UserId> ListUsers(string filter);
        /// <summary>
        /// Both Load overloads take the same int key, sin, that DeleteReturn uses to remove a whole
        /// return.
        /// </summary>
        void Load(DataTable db, int sin);
        void Load(string tableName, int sin, DataTable table);
        void Close();
        void ChangePassword(string newPassword);
        void CreateTable(DataTable table);
        void CreateTable(string tableName);
        void InsertRow(DataRow row);

        /// <summary>
        /// Unlike the other row methods, this overload must assign the out bool before returning,
        /// and the caller reads it afterward.
        /// </summary>
        void InsertRow(string tableName, DataRow row, out bool tryUpdate);
        void UpdateRow(DataRow row);
        void UpdateRow(string tableName, DataRow row);
        void DeleteRow(DataRow row);
        void DeleteRow(string tableName, DataRow row);
        void DeleteReturn(int sin);
        Int32 NewUniqueNumber(string sequenceName);
    }

}



namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Every member is a get-only property, so consumers can read these settings but cannot change
    /// them through this interface.
    /// </summary>
    public interface EfileSettingsInterface
    {
        string EfileNumber { get; }
        string QCEfileNumber { get; }
        string EfilePassword { get; }
        string QCEfilePassword { get; }
        ProductVersionType VersionType { get; }
        string EfileWebURL { get; }
        string EfilePlusWebURL { get; }
        string EfilePlusWebService { get; }
        string ContactAutorization { get; }
        string PreAssessment { get; }
        string PostAssessment { get; }
        string DiscounterNumber { get; }
        string DefaultCity { get; }
        string DefaultProvince { get; }
        string ContactIno { get; }
    }
}
