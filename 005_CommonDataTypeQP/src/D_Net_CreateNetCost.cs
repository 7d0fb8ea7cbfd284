/*
 * A data contract holding an ID, a WorkID, a block of text in XmlString and two nullable integer
 * values. It is carried between service and client and has no behaviour of its own.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract()]
    public class D_Net_CreateNetCost
    {
         private Nullable<Int64> _ID;
        [DataMember()]
        public Nullable<Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private Nullable<Int64> _WorkID;
        [DataMember()]
        public Nullable<Int64> WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        /// <summary>
        /// XmlString is an ordinary string member, so the serializer escapes its markup rather than
        /// nesting it: "&lt;a/&gt;" travels as "&amp;lt;a/&amp;gt;" and is read back as
        /// "&lt;a/&gt;". Nothing here parses or validates it.
        /// </summary>
        private String _XmlString;
        [DataMember()]
        public String XmlString
        {
            get { return _XmlString; }
            set { _XmlString = value; }
        }

        /// <summary>
        /// IsCreate and Modules are nullable, so an unset value stays null rather than becoming 0.
        /// </summary>
        private Nullable<Int32> _IsCreate;
        [DataMember()]
        public Nullable<Int32> IsCreate
        {
            get { return _IsCreate; }
            set { _IsCreate = value; }
        }

        private Nullable<Int32> _Modules;
        [DataMember()]
        public Nullable<Int32> Modules
        {
            get { return _Modules; }
            set { _Modules = value; }
        }

    }
}
