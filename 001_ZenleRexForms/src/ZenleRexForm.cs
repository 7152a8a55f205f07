/*
 * Describes one tax form: its name, its English and French descriptions, the page files it is
 * built from, its data row, and the TaxFormPage objects created for those files once it is shown.
 * Each constructor sets up a different shape: one file, two files, a list passed in by the caller,
 * or no list at all. The no-list constructor leaves formFiles and TabPages for a subclass to fill
 * through TpsFiles. The form manager reads and writes the loaded flag and CurrentScale as tabs are
 * opened, laid out and closed, and the static currentId records the selected form.
 */
using System;
using System.Collections.Specialized;
using CoreGraphics;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using Foundation;



namespace ZenleRex.Forms
{
    public class ZenleRexForm
    {
        /// <summary>
        /// Shared by every form; the manager sets it to the ID of the tab last entered or
        /// repainted, and compares against it to tell whether the selection changed.
        /// </summary>
        public static int currentId;
        public string name;
        bool isLoad;
        public bool changed;
        public bool simple;
        public bool optional;

        public string frDesc;
        public string enDesc;
        public string[] formFiles;
        public int row;
        public TaxFormPage[] TabPages;
        int id;

        /// <summary>
        /// Zero means no layout has been applied, so the first nonzero scale the manager sees
        /// differs from it and triggers a layout.
        /// </summary>
        float currentScale;


        public ZenleRexForm(int id, string name, string formFile, string enDesc, string frDesc, bool optional)
        {

            this.id = id;
            this.name = name;
            simple = true;
            isLoad = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            formFiles = new string[1];
            formFiles[0] = formFile;
            TabPages = new TaxFormPage[1];
            // With no row given, the row is -1, and AddPrintForms reports -1 for every file.
            row = -1;
            currentScale = 0;
        }

        public ZenleRexForm(int id, string name, string formFile1, string formFile2, string enDesc, string frDesc, bool optional)
        {
            this.id = id;
            this.name = name;

            formFiles = new string[2];
            TabPages = new TaxFormPage[2];
            formFiles[0] = formFile1;
            formFiles[1] = formFile2;

            simple = false;
            isLoad = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            row = -1;
            currentScale = 0;
        }

        public ZenleRexForm(int id, string name, int row, string[] fFiles, string enDesc, string frDesc, bool optional)
        {
            this.id = id;
            this.name = name;
            formFiles = fFiles;
            TabPages = new TaxFormPage[fFiles.Length];
            simple = false;
            isLoad = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            this.row = row;
            currentScale = 0;
        }

        /// <summary>
        /// Leaves formFiles and TabPages null; the subclasses shown fill both through TpsFiles in
        /// their constructor bodies.
        /// </summary>
        public ZenleRexForm(int id, string name, int row, string enDesc, string frDesc, bool optional)
        {
            this.id = id;
            this.name = name;

            simple = false;
            isLoad = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            this.row = row;
            currentScale = 0;
        }

        protected string[] TpsFiles
        {
            set
            {
                // Replaces the list and allocates one empty page slot per file, which discards any
                // pages built earlier.
                formFiles = value;
                TabPages = new TaxFormPage[formFiles.Length];
            }
        }

        public string[] TaxForms
        {
            get
            {
                return formFiles;
            }
            set
            {
                // When the lengths match, the names are copied into the existing array and the
                // built pages are kept; otherwise both arrays are replaced and the pages dropped.
                if (formFiles.Length != value.Length)
                {
                    formFiles = new string[value.Length];
                    TabPages = new TaxFormPage[value.Length];
                }

                for (int i = 0; i < value.Length; i++)
                {
                    formFiles[i] = value[i];
                }
            }
        }

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public bool loaded
        {
            get { return isLoad; }
            set
            {
                isLoad = value;
                // Unloading clears the scale so that the pages are laid out again the next time
                // the form is shown.
                if (!isLoad)
                    currentScale = 0;
            }

        }

        public string Desc
        {
            get
            {
                string retVal;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    retVal = enDesc;
                else
                    retVal = frDesc;

                // Example: "T183#  Authorization" gives Desc "Authorization", with leading spaces
                // trimmed; text without a '#' is returned whole.
                if (retVal.IndexOf("#") == -1)
                    return retVal;
                return retVal.Substring(retVal.IndexOf("#") + 1).TrimStart(' ');
            }
        }
        public string ShortDesc
        {
            get
            {
                string retVal;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    retVal = enDesc;
                else
                    retVal = frDesc;

                if (retVal.IndexOf("#") == -1)
                    return retVal;
                // Text before the first '#', untrimmed; the manager uses ShortDesc as the tab
                // caption.
                return retVal.Substring(0, retVal.IndexOf("#"));
            }
        }
        public float CurrentScale
        {
            get { return currentScale; }
            set { currentScale = value; }
        }

        public virtual int[] AddPrintForms(StringCollection col)
        {
            // One entry per file, each holding this form's row, in the order the names are
            // appended to col.
            int[] ret = new int[formFiles.GetLength(0)];
            int i = 0;
            foreach (string s in formFiles)
            {
                int lindex = col.Add(s);
                ret[i++] = row;
            }
            return ret;
        }
    }
}
