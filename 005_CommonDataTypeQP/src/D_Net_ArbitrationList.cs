/*
 * Represents one message entry that points to an arbitration record through ArbitrationID, carried
 * in NetArbitrationInfoAndList.ListInfo and Net_ArbitrationListResultPage.ListInfo. Each field is
 * exposed unchanged through a [DataMember] property, and all value types are nullable. Unlike
 * D_Net_ArbitrationInfo it does not derive from D_ObjectBase, so it carries no members from that
 * base.
 */
namespace Common.DataType.QP
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Name or Order is set, so members serialize alphabetically under their property names, and
    /// ReciveUserID and ReciveUser must be matched by exactly those names on the other side.
    /// </summary>
    [DataContract]
    public class D_Net_ArbitrationList
    {
        private long? _ID=null;

        /// <summary>
        /// _ArbitrationID has the same long? type as D_Net_ArbitrationInfo.ID, so the two compare
        /// without a cast; null means no value was set.
        /// </summary>
        private long? _ArbitrationID=null;

        /// <summary>
        /// Each party is held twice, as an int? ID and a name string, and nothing here keeps each
        /// pair consistent.
        /// </summary>
        private int? _SendUserID=null;

        private string _SendUser;

        private int? _ReciveUserID=null;

        private string _ReciveUser;

        private string _MessageContent;

        /// <summary>
        /// _MessageFile is a plain string; this class does not check or read anything it may name.
        /// </summary>
        private string _MessageFile;

        /// <summary>
        /// _SendTime and _SbTime are independent DateTime? values; nothing here requires _SbTime to
        /// be later than _SendTime, or to be set only when _SbFlag is.
        /// </summary>
        private DateTime? _SendTime=null;

        private DateTime? _SbTime=null;

        /// <summary>
        /// _SbFlag and _State are int?, so a reader must treat null separately from 0 rather than
        /// assume a default.
        /// </summary>
        private int? _SbFlag=null;

        private int? _State=null;

        /// <summary>
        /// 仲裁类表的ID
        /// </summary>
        [DataMember]
        public long? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// 异常处理ID
        /// </summary>
        [DataMember]
        public long? ArbitrationID
        {
            get
            {
                return this._ArbitrationID;
            }
            set
            {
                this._ArbitrationID = value;
            }
        }

        /// <summary>
        /// 发送人ID
        /// </summary>
        [DataMember]
        public int? SendUserID
        {
            get
            {
                return this._SendUserID;
            }
            set
            {
                this._SendUserID = value;
            }
        }

        /// <summary>
        /// 发送人姓名
        /// </summary>
        [DataMember]
        public string SendUser
        {
            get
            {
                return this._SendUser;
            }
            set
            {
                this._SendUser = value;
            }
        }

        /// <summary>
        /// 接收人ID
        /// </summary>
        [DataMember]
        public int? ReciveUserID
        {
            get
            {
                return this._ReciveUserID;
            }
            set
            {
                this._ReciveUserID = value;
            }
        }

        /// <summary>
        /// 接收人姓名
        /// </summary>
        [DataMember]
        public string ReciveUser
        {
            get
            {
                return this._ReciveUser;
            }
            set
            {
                this._ReciveUser = value;
            }
        }

        /// <summary>
        /// 短信消息内容
        /// </summary>
        [DataMember]
        public string MessageContent
        {
            get
            {
                return this._MessageContent;
            }
            set
            {
                this._MessageContent = value;
            }
        }

        /// <summary>
        /// 短信附件
        /// </summary>
        [DataMember]
        public string MessageFile
        {
            get
            {
                return this._MessageFile;
            }
            set
            {
                this._MessageFile = value;
            }
        }

        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public DateTime? SendTime
        {
            get
            {
                return this._SendTime;
            }
            set
            {
                this._SendTime = value;
            }
        }

        /// <summary>
        /// 查看消息时间
        /// </summary>
        [DataMember]
        public DateTime? SbTime
        {
            get
            {
                return this._SbTime;
            }
            set
            {
                this._SbTime = value;
            }
        }

        /// <summary>
        /// 消息是否查看
        /// </summary>
        [DataMember]
        public int? SbFlag
        {
            get
            {
                return this._SbFlag;
            }
            set
            {
                this._SbFlag = value;
            }
        }

        /// <summary>
        /// 短信是否生效
        /// </summary>
        [DataMember]
        public int? State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }
    }
}
