/*
 * Holds the tracking and billing state of one waybill, keyed by WorkID. This covers departure and
 * arrival scans, signing, four fee stages, exception records, a linked return waybill, the current
 * position, the first exception handler and the pickup courier's freight. Each stage is a group of
 * flag, amount, operator, time and outlet unit. Every property simply reads or writes its private
 * field, so the class enforces no rule between fields. Every value-type field is Nullable, so an
 * unset value stays null rather than 0. The file also declares a paging wrapper for these records
 * and a small allot-profit record.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// DataContractSerializer sends only the properties marked DataMemberAttribute, and every
    /// public property here carries that mark. The Serializable attribute separately lets
    /// field-based binary serialization copy the private fields. A property added without the
    /// attribute is therefore dropped from data-contract messages but still kept by binary
    /// serialization.
    /// </summary>
    [DataContractAttribute]
    [Serializable]
    public class D_MIS_WorkState : D_ObjectBase
    {
        //运单编号
        private Nullable<long> _WorkID;
        //出发网点是否到件
        private Nullable<int> _OutEmbarkFlag;
        //出发网点
        private Nullable<int> _OutEmbarkUnit;
        //出发网点名称
        private String _OutEmbarkName;
        //出发网点到时间
        private Nullable<DateTime> _OutEmbarkTime;
        //到达网点是否到件
        private Nullable<int> _InEmbarkFlag;
        //到达网点
        private Nullable<int> _InEmbarkUnit;
        //到达网点名称
        private String _InEmbarkName;
        //到达网点时间
        private Nullable<DateTime> _InEmbarkTime;
        //签收人
        private String _SigninPer;
        //是否PDA签收
        private Nullable<int> _SigninIsPDA;
        //签收类型
        private Nullable<int> _SigninType;
        //签收方式
        private Nullable<int> _SigninCount;
        //签收人工号
        private String _SigninCode;
        //签收时间
        private Nullable<DateTime> _SigninTime;
        //签收网点
        private Nullable<int> _SigninUnit;
        //签收备注
        private String _SigninNote;
        //是否生成运费
        private Nullable<int> _ArivCostFlag;
        //是否生成运费的PDA标识
        private Nullable<int> _ArivCostPDAFlag;
        //生成运费金额
        private Nullable<decimal> _FArivCost;
        /// <summary>
        /// This field has no comment of its own. Its property FReplCost sits beside FArivCost in
        /// the arrival-freight group, and the class never computes either amount from the other.
        /// </summary>
        private Nullable<decimal> _FReplCost;
        //生成运费人
        private String _ArivCostCode;
        //生成运费时间
        private Nullable<DateTime> _ArivCostTime;
        //生成运费网点
        private Nullable<int> _ArivCostUnit;
        //是否生成原件返回费用
        private Nullable<int> _BeforeCostFlag;
        //生成原件返回费用
        private Nullable<decimal> _FBeforeCost;
        //生成原件返回人
        private String _BeforeCostCode;
        //生成原件返回时间
        private Nullable<DateTime> _BeforeCostTime;
        //生成原件返回网点
        private Nullable<int> _BeforeCostUnit;
        //是否生成返件费用
        private Nullable<int> _ReturnRunCostFlag;
        //生成返件费用
        private Nullable<decimal> _ReturnRunSumCost;
        //生成返件费用人
        private String _ReturnRunCode;
        //生成返件费用时间
        private Nullable<DateTime> _ReturnRunTime;
        //生成返件费用网点
        private Nullable<int> _ReturnRunUnit;
        //是否生成代收款手续费
        private Nullable<int> _ReturnCODCostFlag;
        //代收款手续费比率
        private Nullable<decimal> _ReturnCODRate;
        //代收款手续费
        private Nullable<decimal> _ReturnCODPoundage;
        //代收款金额
        private Nullable<decimal> _ReturnCODCost;
        //退还货款
        private Nullable<decimal> _ReturnCODBackGoodsCost;
        //生成代收款手续费人
        private String _ReturnCODCode;
        //生成代收款手续费时间
        private Nullable<DateTime> _ReturnCODTime;
        //生成代收款手续费网点
        private Nullable<int> _ReturnCODUnit;
        //快件异常记录
        private Nullable<int> _AbnorType;
        //生成异常处理分类
        private String _AbnorSort;
        //生成异常处理项目
        private String _AbnorItem;
        //生成异常处理备注
        private String _AbnorNote;
        //生成异常录入人
        private String _AbnorWriteName;
        //生成异常处理时间
        private Nullable<DateTime> _AbnorWriteTime;
        //生成异常处理网点
        private Nullable<int> _AbnorWriteUnit;
        //生成返件单号
        private Nullable<long> _BackWorkID;
        //生成返件人
        private String _BackCreateCode;
        //生成返件时间
        private Nullable<DateTime> _BackCreateTime;
        //生成返件网点
        private Nullable<int> _BackCreateUnit;
        //当前网点
        private Nullable<int> _CurrentUnit;
        //当前操作员
        private String _CurrentCode;
        //当前操作员姓名
        private String _CurrentName;
        //当前网点类型
        private Nullable<int> _CurrentType;
        //当前时间
        private Nullable<DateTime> _CurrentTime;
        //是否异常
        private Nullable<int> _AbnorFlag;
        //是否签收
        private Nullable<int> _SigninFlag;
        //原件退回番号
        private Nullable<int> _BackAbnorID;
        //三级路由ID
        private Nullable<int> _RouteID;
        //投递时效时间
        private Nullable<int> _DownRunTime;

        //代收款手续费费用编号
        private String _ReturnCODdealId;

        //返件费用编号
        private String _ReturnRundealId;

        //是否已生成返件费用(补偿费) 0未生成 1已生成
        private Nullable<int> _BillsCreateReplCostFlag;

        //是否已生成返件费用(运费)0未生成 1已生成
        private Nullable<int> _BillsCreateRunCostFlag;

        //是否已生成返件费用(落地配费)0未生成 1已生成
        private Nullable<int> _BillsCreateLDPCostFlag;

        //回款单号 from CST_Courier_CreateReturnBill
        private String _WorkCode;
        /// <summary>
        /// 原运单
        /// </summary>
        private String _WorkIdList;

        #region 缓存异常处理网点 每次异常的时候都是从第一次处理异常的网点操作
        //第一个处理异常的网点
        private Nullable<int> _FristStorageUnit;
        //第一个处理异常的操作员
        private String _FristStorageCode;
        //第一个处理异常的操作员姓名
        private String _FristStorageName;
        //第一个处理异常的时间
        private Nullable<DateTime> _FristStorageTime;

        #endregion

        #region 快件揽件员
        //是否生成快件收件员运费
        private Nullable<int> _PersonArivCostFlag;
        //收件员员工编号
        private Nullable<int> _PersonName;
        //生成运费金额
        private Nullable<decimal> _PersonFArivCost;
        /// <summary>
        /// Mirrors _FReplCost for the pickup-courier group. Like every amount here it is a nullable
        /// decimal, so null means not set while 0 is a real zero amount.
        /// </summary>
        private Nullable<decimal> _PersonFReplCost;
        //生成运费人
        private String _PersonArivCostCode;
        //生成运费时间
        private Nullable<DateTime> _PersonArivCostTime;
        //生成运费网点
        private Nullable<int> _PersonArivCostUnit;
        #endregion

        #region Public Properties
        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMemberAttribute]
        public Nullable<Int64> WorkID
        {
            // WorkID is the key that ties this record to a waybill. D_MIS_WorkAllotProfit below
            // carries a WorkID of the same long type.
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// 是否出发网点到件
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> OutEmbarkFlag
        {
            // The departure group is four values kept side by side: flag, unit number, name and
            // time. Nothing in the class keeps them consistent, so a caller that sets the flag
            // must fill the other three itself.
            get { return _OutEmbarkFlag; }
            set { _OutEmbarkFlag = value; }
        }
        /// <summary>
        /// This group has no summaries, but the field comments above name its members as departure
        /// outlet, outlet name and arrival time.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> OutEmbarkUnit
        {
            // The outlet is held twice: as this int unit number and as the name string below.
            // Changing one does not update the other.
            get { return _OutEmbarkUnit; }
            set { _OutEmbarkUnit = value; }
        }
        [DataMemberAttribute]
        public string OutEmbarkName
        {
            get { return _OutEmbarkName; }
            set { _OutEmbarkName = value; }
        }
        [DataMemberAttribute]
        public Nullable<DateTime> OutEmbarkTime
        {
            // Nullable DateTime, so a record without a departure time reads as null rather than
            // DateTime.MinValue.
            get { return _OutEmbarkTime; }
            set { _OutEmbarkTime = value; }
        }
        /// <summary>
        /// 是否目的网点出件
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> InEmbarkFlag
        {
            // The arrival group mirrors the departure group field for field: flag, unit, name and
            // time. The same caveat applies, because the two groups are independent and no
            // ordering between their times is checked.
            get { return _InEmbarkFlag; }
            set { _InEmbarkFlag = value; }
        }
        /// <summary>
        /// Like OutEmbarkUnit, this int is not tied to InEmbarkName, so the two must be set
        /// together by the caller.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> InEmbarkUnit
        {
            get { return _InEmbarkUnit; }
            set { _InEmbarkUnit = value; }
        }
        [DataMemberAttribute]
        public string InEmbarkName
        {
            get { return _InEmbarkName; }
            set { _InEmbarkName = value; }
        }
        [DataMemberAttribute]
        public Nullable<DateTime> InEmbarkTime
        {
            get { return _InEmbarkTime; }
            set { _InEmbarkTime = value; }
        }
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMemberAttribute]
        public string SigninPer
        {
            // SigninPer holds the signer as free text, while SigninCode below holds a staff
            // number. They are separate strings with no link enforced.
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        /// <summary>
        /// PDA签收
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> SigninIsPDA
        {
            // An int flag rather than a bool. Null, 0 and any other int can all be stored, and the
            // class attaches no meaning to particular values.
            get { return _SigninIsPDA; }
            set { _SigninIsPDA = value; }
        }
        /// <summary>
        /// SigninType and SigninCount are plain int? values. The class defines no set of allowed
        /// values for either.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        [DataMemberAttribute]
        public Nullable<int> SigninCount
        {
            get { return _SigninCount; }
            set { _SigninCount = value; }
        }
        [DataMemberAttribute]
        public string SigninCode
        {
            get { return _SigninCode; }
            set { _SigninCode = value; }
        }
        [DataMemberAttribute]
        public Nullable<DateTime> SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        [DataMemberAttribute]
        public Nullable<int> SigninUnit
        {
            // The signing outlet is stored only as a unit number. Unlike the departure and arrival
            // groups, there is no name field for it.
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        [DataMemberAttribute]
        public string SigninNote
        {
            get { return _SigninNote; }
            set { _SigninNote = value; }
        }
        /// <summary>
        /// 是否生成运费
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> ArivCostFlag
        {
            // The arrival-freight group holds a flag, a PDA flag, the amounts FArivCost and
            // FReplCost, an operator, a time and a unit. The fee groups below follow the same
            // shape with their own fields, so writing one group leaves the others untouched.
            get { return _ArivCostFlag; }
            set { _ArivCostFlag = value; }
        }
        [DataMemberAttribute]
        public Nullable<int> ArivCostPDAFlag
        {
            // A second flag separate from ArivCostFlag. The class lets both be set independently,
            // so any combination of the two can be stored.
            get { return _ArivCostPDAFlag; }
            set { _ArivCostPDAFlag = value; }
        }
        /// <summary>
        /// 生成运费
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> FArivCost
        {
            get { return _FArivCost; }
            set { _FArivCost = value; }
        }
        [DataMemberAttribute]
        public Nullable<decimal> FReplCost
        {
            // Exposes _FReplCost as a data member. It travels with FArivCost, but the class never
            // adds the two together.
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }
        [DataMemberAttribute]
        public string ArivCostCode
        {
            get { return _ArivCostCode; }
            set { _ArivCostCode = value; }
        }
        [DataMemberAttribute]
        public Nullable<DateTime> ArivCostTime
        {
            get { return _ArivCostTime; }
            set { _ArivCostTime = value; }
        }
        [DataMemberAttribute]
        public Nullable<int> ArivCostUnit
        {
            get { return _ArivCostUnit; }
            set { _ArivCostUnit = value; }
        }
        /// <summary>
        /// 是否生成原件返回费用
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BeforeCostFlag
        {
            // The original-return fee group repeats the flag, amount, operator, time and unit
            // pattern, with the amount named FBeforeCost.
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }
        /// <summary>
        /// 生成原件返回费用
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> FBeforeCost
        {
            get { return _FBeforeCost; }
            set { _FBeforeCost = value; }
        }
        /// <summary>
        /// 生成原件返回费用人
        /// </summary>
        [DataMemberAttribute]
        public string BeforeCostCode
        {
            get { return _BeforeCostCode; }
            set { _BeforeCostCode = value; }
        }
        /// <summary>
        /// 生成原件返回费用时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> BeforeCostTime
        {
            get { return _BeforeCostTime; }
            set { _BeforeCostTime = value; }
        }
        /// <summary>
        /// 生成原件返回费用网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BeforeCostUnit
        {
            get { return _BeforeCostUnit; }
            set { _BeforeCostUnit = value; }
        }
        /// <summary>
        /// 是否生成返件费用
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> ReturnRunCostFlag
        {
            // In the return-run group the amount is named ReturnRunSumCost. Its fee number is kept
            // apart in ReturnRundealId further down.
            get { return _ReturnRunCostFlag; }
            set { _ReturnRunCostFlag = value; }
        }
        /// <summary>
        /// 生成返件费用
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> ReturnRunSumCost
        {
            get { return _ReturnRunSumCost; }
            set { _ReturnRunSumCost = value; }
        }
        /// <summary>
        /// 生成返件费用人
        /// </summary>
        [DataMemberAttribute]
        public string ReturnRunCode
        {
            get { return _ReturnRunCode; }
            set { _ReturnRunCode = value; }
        }
        /// <summary>
        /// Time and unit for the return-run fee have no summaries but belong with ReturnRunCode
        /// above.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> ReturnRunTime
        {
            get { return _ReturnRunTime; }
            set { _ReturnRunTime = value; }
        }
        [DataMemberAttribute]
        public Nullable<int> ReturnRunUnit
        {
            get { return _ReturnRunUnit; }
            set { _ReturnRunUnit = value; }
        }
        /// <summary>
        /// 是否生成代收款手续费
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> ReturnCODCostFlag
        {
            // The COD group stores a rate, a poundage, a collected amount and a refunded amount as
            // four independent decimals. The class holds no formula linking them, so whatever
            // relationship they must keep is the caller's job whenever one of them changes.
            get { return _ReturnCODCostFlag; }
            set { _ReturnCODCostFlag = value; }
        }
        /// <summary>
        /// 代收款手续费比率
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> ReturnCODRate
        {
            // The rate is a decimal, like the money fields, so values such as 0.01 are held
            // exactly rather than as binary fractions.
            get { return _ReturnCODRate; }
            set { _ReturnCODRate = value; }
        }
        /// <summary>
        /// 代收款手续费
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> ReturnCODPoundage
        {
            get { return _ReturnCODPoundage; }
            set { _ReturnCODPoundage = value; }
        }
        /// <summary>
        /// 代收款金额
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> ReturnCODCost
        {
            get { return _ReturnCODCost; }
            set { _ReturnCODCost = value; }
        }
        /// <summary>
        /// 退还货款
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> ReturnCODBackGoodsCost
        {
            get { return _ReturnCODBackGoodsCost; }
            set { _ReturnCODBackGoodsCost = value; }
        }
        /// <summary>
        /// 生成代收款手续费人
        /// </summary>
        [DataMemberAttribute]
        public string ReturnCODCode
        {
            get { return _ReturnCODCode; }
            set { _ReturnCODCode = value; }
        }
        /// <summary>
        /// 生成代收款手续费时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> ReturnCODTime
        {
            get { return _ReturnCODTime; }
            set { _ReturnCODTime = value; }
        }
        /// <summary>
        /// 生成代收款手续费网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> ReturnCODUnit
        {
            get { return _ReturnCODUnit; }
            set { _ReturnCODUnit = value; }
        }
        /// <summary>
        /// 快件异常记录
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> AbnorType
        {
            // AbnorType and the later AbnorFlag are separate fields. The class does not derive one
            // from the other.
            get { return _AbnorType; }
            set { _AbnorType = value; }
        }
        /// <summary>
        /// 生成异常处理分类
        /// </summary>
        [DataMemberAttribute]
        public string AbnorSort
        {
            // The classification, item and note are free strings. No list of allowed categories is
            // checked here.
            get { return _AbnorSort; }
            set { _AbnorSort = value; }
        }
        /// <summary>
        /// 生成异常处理项目
        /// </summary>
        [DataMemberAttribute]
        public string AbnorItem
        {
            get { return _AbnorItem; }
            set { _AbnorItem = value; }
        }
        /// <summary>
        /// 生成异常处理备注
        /// </summary>
        [DataMemberAttribute]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }
        /// <summary>
        /// 生成异常录入人
        /// </summary>
        [DataMemberAttribute]
        public string AbnorWriteName
        {
            get { return _AbnorWriteName; }
            set { _AbnorWriteName = value; }
        }
        /// <summary>
        /// 生成异常处理时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> AbnorWriteTime
        {
            // Paired with AbnorWriteName and AbnorWriteUnit. Each is set on its own, so a record
            // can hold a time without a unit.
            get { return _AbnorWriteTime; }
            set { _AbnorWriteTime = value; }
        }
        /// <summary>
        /// 生成异常处理网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> AbnorWriteUnit
        {
            get { return _AbnorWriteUnit; }
            set { _AbnorWriteUnit = value; }
        }
        /// <summary>
        /// 返件的运单就按分配
        /// </summary>
        [DataMemberAttribute]
        public Nullable<Int64> BackWorkID
        {
            // Holds a second waybill number of the same long type as WorkID, which lets a record
            // point from one waybill to another. Nothing here stops it from being null or from
            // equalling WorkID.
            get { return _BackWorkID; }
            set { _BackWorkID = value; }
        }
        /// <summary>
        /// 生成返件人
        /// </summary>
        [DataMemberAttribute]
        public string BackCreateCode
        {
            get { return _BackCreateCode; }
            set { _BackCreateCode = value; }
        }
        /// <summary>
        /// 生成反件时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> BackCreateTime
        {
            get { return _BackCreateTime; }
            set { _BackCreateTime = value; }
        }
        /// <summary>
        /// 生成返件网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BackCreateUnit
        {
            get { return _BackCreateUnit; }
            set { _BackCreateUnit = value; }
        }
        /// <summary>
        /// 当前网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> CurrentUnit
        {
            // The current group holds a unit, operator code, name, type and time. Each property
            // holds a single value, so earlier positions are not kept in this class once these are
            // overwritten.
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }
        /// <summary>
        /// 当前操作员
        /// </summary>
        [DataMemberAttribute]
        public string CurrentCode
        {
            get { return _CurrentCode; }
            set { _CurrentCode = value; }
        }
        /// <summary>
        /// 当前操作员姓名
        /// </summary>
        [DataMemberAttribute]
        public string CurrentName
        {
            get { return _CurrentName; }
            set { _CurrentName = value; }
        }
        /// <summary>
        /// 当前网点类型
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> CurrentType
        {
            // Stored as int? with no list of allowed types. The class does not compare it with the
            // unit number it sits beside.
            get { return _CurrentType; }
            set { _CurrentType = value; }
        }
        /// <summary>
        /// 当前时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> CurrentTime
        {
            get { return _CurrentTime; }
            set { _CurrentTime = value; }
        }
        /// <summary>
        /// 是否异常
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> AbnorFlag
        {
            // AbnorFlag is not set automatically when the exception fields are filled. Callers
            // keep the flag and the details in step.
            get { return _AbnorFlag; }
            set { _AbnorFlag = value; }
        }
        /// <summary>
        /// 是否签收
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> SigninFlag
        {
            // SigninFlag is likewise independent of SigninTime and SigninPer. Setting those does
            // not change it.
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        /// <summary>
        /// 原件退回送件次数
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BackAbnorID
        {
            // A plain int? with no range check, so 0, negatives and null all pass through
            // unchanged.
            get { return _BackAbnorID; }
            set { _BackAbnorID = value; }
        }
        /// <summary>
        /// 三级路由
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> RouteID
        {
            // RouteID is only an int key. The route it names is not loaded or checked by this
            // class.
            get { return _RouteID; }
            set { _RouteID = value; }
        }
        /// <summary>
        /// 投递时效时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> DownRunTime
        {
            // DownRunTime is an int, not a DateTime like the other time fields. The class gives no
            // unit for it.
            get { return _DownRunTime; }
            set { _DownRunTime = value; }
        }
        /// <summary>
        /// 代收款手续费费用编号
        /// </summary>
        [DataMemberAttribute]
        public string ReturnCODdealId
        {
            // These fee numbers are strings, separate from the flags and amounts of their groups,
            // so a flag can be set while its number is still null.
            get { return _ReturnCODdealId; }
            set { _ReturnCODdealId = value; }
        }
        /// <summary>
        /// 返件费用编号
        /// </summary>
        [DataMemberAttribute]
        public string ReturnRundealId
        {
            get { return _ReturnRundealId; }
            set { _ReturnRundealId = value; }
        }
        /// <summary>
        /// 是否已生成返件费用(补偿费) 0未生成 1已生成
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BillsCreateReplCostFlag
        {
            // Its comment names 0 and 1 as the states. The nullable int adds a third state, null,
            // and the setter accepts any other int too.
            get { return _BillsCreateReplCostFlag; }
            set { _BillsCreateReplCostFlag = value; }
        }
        /// <summary>
        /// 是否已生成返件费用(运费)0未生成 1已生成
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BillsCreateRunCostFlag
        {
            get { return _BillsCreateRunCostFlag; }
            set { _BillsCreateRunCostFlag = value; }
        }
        /// <summary>
        /// 是否已生成返件费用(落地配费)0未生成 1已生成
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BillsCreateLDPCostFlag
        {
            // The same 0/1 convention as the two flags above. Each of the three bill flags is
            // stored independently.
            get { return _BillsCreateLDPCostFlag; }
            set { _BillsCreateLDPCostFlag = value; }
        }
        /// <summary>
        /// 回款单号 from CST_Courier_CreateReturnBill
        /// </summary>
        [DataMemberAttribute]
        public string WorkCode
        {
            // Here WorkCode is a string separate from the numeric WorkID, and the class never
            // converts between the two.
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        /// <summary>
        /// WorkIdList is a single string. The class does not split or parse it, so its list format
        /// is decided by the code that writes and reads it.
        /// </summary>
        [DataMemberAttribute]
        public string WorkIdList
        {
            get { return _WorkIdList; }
            set { _WorkIdList = value; }
        }
        /// <summary>
        /// 第一个处理异常网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> FristStorageUnit
        {
            // The first-handler group is four plain properties. Nothing here stops a later write
            // from replacing them, so keeping the first values is left to callers.
            get { return _FristStorageUnit; }
            set { _FristStorageUnit = value; }
        }
        /// <summary>
        /// 第一个处理异常操作员
        /// </summary>
        [DataMemberAttribute]
        public string FristStorageCode
        {
            get { return _FristStorageCode; }
            set { _FristStorageCode = value; }
        }
        /// <summary>
        /// 第一个处理异常操作人
        /// </summary>
        [DataMemberAttribute]
        public string FristStorageName
        {
            get { return _FristStorageName; }
            set { _FristStorageName = value; }
        }
        /// <summary>
        /// 第一个处理时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> FristStorageTime
        {
            get { return _FristStorageTime; }
            set { _FristStorageTime = value; }
        }
        /// <summary>
        /// 是否生成快件收件员运费
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> PersonArivCostFlag
        {
            // The pickup-courier group mirrors the arrival-freight group: flag, two amounts,
            // operator, time and unit, all held in fields of their own.
            get { return _PersonArivCostFlag; }
            set { _PersonArivCostFlag = value; }
        }
        /// <summary>
        /// 收件员员工编号
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> PersonName
        {
            // PersonName holds an int?, not a string, whereas PersonArivCostCode below is a
            // string.
            get { return _PersonName; }
            set { _PersonName = value; }
        }
        /// <summary>
        /// 生成运费
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> PersonFArivCost
        {
            get { return _PersonFArivCost; }
            set { _PersonFArivCost = value; }
        }
        /// <summary>
        /// Pairs with PersonFArivCost in the same way FReplCost pairs with FArivCost, and it is
        /// also never summed.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> PersonFReplCost
        {
            get { return _PersonFReplCost; }
            set { _PersonFReplCost = value; }
        }
        /// <summary>
        /// 生成运费人
        /// </summary>
        [DataMemberAttribute]
        public string PersonArivCostCode
        {
            get { return _PersonArivCostCode; }
            set { _PersonArivCostCode = value; }
        }
        /// <summary>
        /// 生成运费时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> PersonArivCostTime
        {
            get { return _PersonArivCostTime; }
            set { _PersonArivCostTime = value; }
        }
        /// <summary>
        /// 生成运费网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> PersonArivCostUnit
        {
            get { return _PersonArivCostUnit; }
            set { _PersonArivCostUnit = value; }
        }
        #endregion Public Properties
    }

    /// <summary>
    /// Bundles an array of D_MIS_WorkState with an int RowCount as public fields.
    /// DataContractSerializer can send these fields because they carry DataMemberAttribute.
    /// RowCount is set separately rather than taken from ListInfo.Length, so the two values can
    /// differ.
    /// </summary>
    [DataContractAttribute]
    [Serializable]
    public class MIS_WorkStateResultPage
    {
        /// <summary>
        /// Stays null until assigned, since the class has no constructor. Readers should check for
        /// null as well as for an empty array.
        /// </summary>
        [DataMemberAttribute]
        public D_MIS_WorkState[] ListInfo;

        /// <summary>
        /// A non-nullable int, so it reads 0 when never set rather than null.
        /// </summary>
        [DataMemberAttribute]
        public int RowCount;
    }

    /// <summary>
    /// Unlike the other types here, it does not derive from D_ObjectBase. It pairs a waybill ID
    /// with an int AllotProfit and a decimal AllotCost.
    /// </summary>
    [DataContractAttribute]
    [Serializable]
    public class D_MIS_WorkAllotProfit
    {
        private Nullable<int> _ID;
        private Nullable<long> _WorkID;
        /// <summary>
        /// AllotProfit is an int while AllotCost is a decimal, so only the cost can hold fractional
        /// amounts.
        /// </summary>
        private Nullable<int> _AllotProfit;
        private Nullable<decimal> _AllotCost;


        /// <summary>
        /// DataMember is the same attribute as DataMemberAttribute above, written without the
        /// suffix. Only these four properties are sent by DataContractSerializer.
        /// </summary>
        [DataMember]
        public Nullable<int> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public Nullable<long> WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        [DataMember]
        public Nullable<int> AllotProfit
        {
            get { return _AllotProfit; }
            set { _AllotProfit = value; }
        }

        [DataMember]
        public Nullable<decimal> AllotCost
        {
            get { return _AllotCost; }
            set { _AllotCost = value; }
        }
    }
}
