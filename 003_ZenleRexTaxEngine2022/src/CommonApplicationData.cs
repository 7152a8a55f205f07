using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Utility class to manage folders in a public place. CompanyFolderPath and ApplicationFolderPath 
    /// point to an approved and hidden directory structure used in all platforms for downloads, 
    /// data synchronization, notifications and other applications requiring a location to be used by both and 
    /// root and system processes. 
    /// Example use:
    /// CommonApplicationData folder = new CommonApplicationData("MyCompanyFolderName", "MyApplicationFolderName");
    /// Data cache needs = new Data(folder.ApplicationFolderPath + "/myDatabase.db");
    /// </summary>
    public class CommonApplicationData
    {
        /// <summary>
        /// Resolved once per process and shared by all instances. Every path below is built from
        /// it.
        /// </summary>
        static readonly string commonRoot = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        string applicationFolder, companyFolder;
        bool versioned;

        /// <summary>
        /// Create a new folder object with root "Public" path, that is something that is accessible
        /// by all users and root alike. Create the directory if it doesn't already exist.  
        /// </summary>
        /// <param name="companyFolder">
        /// Folder where top-level hidden folder should be created within "Public" path.
        /// </param>
        /// <param name="applicationFolder">
        /// Folder where communal files should be stored within the "Public" application folder.
        /// </param>
        public CommonApplicationData(string companyFolder, string applicationFolder) : this(companyFolder, applicationFolder, false)
        { }

        /// <summary>
        /// Create a new folder object with root "Public" path, that is something that is accessible
        /// by all users and root alike. Create the directory if it doesn't already exist.  
        /// </summary>
        /// <param name="companyFolder">
        /// Folder where top-level hidden folder should be created within "Public" path.
        /// </param>
        /// <param name="applicationFolder">
        /// Folder where communal files should be stored within the "Public" application folder.
        /// </param>
        /// <param name="allUsers">
        /// Allow all users to write to the application folder (not just administrator/root access).
        /// </param>
        public CommonApplicationData(string companyFolder, string applicationFolder, bool allUsers)
        {
            this.applicationFolder = applicationFolder;
            this.companyFolder = companyFolder;
            // Any failure while creating the folders or setting access is swallowed. Construction
            // always succeeds, and the folders may not exist afterwards.
            try { EnsureFoldersExist(allUsers); } catch (Exception) { }
        }

        /// <summary>
        /// Hidden company folder, is created if it doesn't already exist.
        /// </summary>
        public string CompanyFolderPath
        {
            // Recomputed on each read from the shared root and the given name. Nothing is cached.
            get { return Path.Combine(commonRoot, companyFolder); }
        }

        /// <summary>
        /// Hidden application folder, which is the named subfolder of the companyFolder.
        /// </summary>
        public string ApplicationFolderPath
        {
            get
            {
                string path = Path.Combine(CompanyFolderPath, applicationFolder);
                return versioned ? Path.Combine(path, TaxEngineManager.PROD_VER) : path;
            }
        }

        /// <summary>
        /// With versioned true, the application folder is the product year's own subfolder, so
        /// each year's files are kept apart; the folder is created if it is missing.
        /// </summary>
        public void SetVersion(bool versioned)
        {
            this.versioned = versioned;
            try { Directory.CreateDirectory(ApplicationFolderPath); } catch (Exception) { }
        }

        /// <summary>
        /// Updates permissions on application if necessary after routine maintenance.
        /// </summary>
        /// <param name="allUsers">True to add read/write/modify permissions on the application folder 
        /// for all users (users group).</param>
        internal void EnsureFoldersExist(bool allUsers)
        {
            DirectoryInfo f;
            DirectorySecurity s;
            FileSystemAccessRule rule;
            // Looked up by well-known SID rather than by name, so the group is found whatever it
            // is called on this machine.
            SecurityIdentifier users = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null); // users group

            // Access and attributes are set only when the folder is created here. An existing
            // folder keeps whatever it already has.
            if (!Directory.Exists(CompanyFolderPath))
            {
                // Company directory grants modify rights to the users group
                f = Directory.CreateDirectory(CompanyFolderPath);
                s = f.GetAccessControl();
                rule = new FileSystemAccessRule(users, FileSystemRights.Modify, AccessControlType.Allow);
                // Adds to the existing rules instead of replacing them. The modified flag is not
                // used.
                s.ModifyAccessRule(AccessControlModification.Add, rule, out bool modified);
                f.SetAccessControl(s);

                // Mark as hidden
                f.Attributes = FileAttributes.Hidden | FileAttributes.System;
            }

            if (!Directory.Exists(ApplicationFolderPath))
            {
                f = Directory.CreateDirectory(ApplicationFolderPath);
                // Without allUsers the folder keeps the access it inherits from its parent, and
                // its attributes are left unchanged.
                if (allUsers)
                {
                    s = f.GetAccessControl();
                    // With InheritOnly, the rule passes to subfolders and files created inside
                    // this folder but does not apply to the folder itself.
                    rule = new FileSystemAccessRule(users, FileSystemRights.Modify, 
                        InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, 
                        PropagationFlags.InheritOnly, AccessControlType.Allow);
                    s.ModifyAccessRule(AccessControlModification.Add, rule, out bool modified);
                    f.SetAccessControl(s);
                    // Mark as hidden
                    f.Attributes = FileAttributes.Hidden | FileAttributes.System;
                }
            }
        }

        /// <summary>
        /// Reports the application folder path.
        /// </summary>
        /// <returns>The application folder path.</returns>
        public override string ToString()
        {
            return ApplicationFolderPath;
        }
    }
}
