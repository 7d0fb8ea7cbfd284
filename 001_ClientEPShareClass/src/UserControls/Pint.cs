/*
 * Reads and writes objects as XML files, and defines the column layout model that is stored this
 * way: PrintSetup holds one column's position, name and width, and PrintSetupSet holds the list of
 * them. Despite their names, XmlSerialization loads an object from a file and XmlDeserialization
 * saves one.
 */
using System;
using System.Windows.Forms;
using Common.CheckClass.QP;
using Common.DataSet.Pub;

using Client.Pub;
using Common.Contract.QP;
using System.IO;
using System.Xml.Serialization;

namespace Client.EP.ShareClass.UserControls
{
    public class PrintTemplateSet
    {
        /// <summary>
        /// Opens FileName read-only and deserializes it as Type, so the caller must cast the
        /// result; ReadWrite sharing lets the file open even while another handle has it open for
        /// writing.
        /// </summary>
        public static Object XmlSerialization(Type Type, string FileName)
        {
            FileStream Read = null;
            try
            {
                Read = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlSerializer serializer = new XmlSerializer(Type);
                return serializer.Deserialize(Read);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Read is still null when the FileStream constructor threw, so the close only runs
                // for a stream that was opened.
                if (Read != null)
                {
                    Read.Close();
                }
            }


        }
        /// <summary>
        /// Serializes obj by its runtime type; FileMode.Create truncates an existing file before
        /// anything is written.
        /// </summary>
        public static void XmlDeserialization(Object obj, string FileName)
        {
            FileStream Write = null;
            try
            {
                Write = new FileStream(FileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
                // If obj is null this throws after the file has already been created or emptied.
                XmlSerializer serializer = new XmlSerializer(obj.GetType());
                serializer.Serialize(Write, obj);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (Write != null)
                {
                    Write.Close();
                }
            }
        }
    }

    public class PrintSetup
    {
        private int index;
        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        private string colName;
        public string ColName
        {
            get { return colName; }
            set { colName = value; }
        }
        private short iwidth;
        public short Width
        {
            get { return iwidth; }
            set { iwidth = value; }
        }

    }
    public class PrintSetupSet
    {
        /// <summary>
        /// A public field, so XmlSerializer reads and writes it; it stays null until assigned.
        /// </summary>
        public System.Collections.Generic.List<PrintSetup> PrintSetupList;
    }
}
