/*
 * Plain serializable data holder for one station record. Every property is an auto-property with
 * no logic, and numbers and dates are nullable so an unset field stays null. The dialog shown here
 * fills in only KeyWorkds, StationID, DriverPer and IsCountry.
 */
namespace Common.DataType.QP
{
    using System;

    /// <summary>
    /// Marks the type for runtime serialization, so any added property must also be of a
    /// serializable type.
    /// </summary>
    [Serializable]
    public class D_Set_StationInfo
    {
        public string Address { get; set; }

        public string AdressType { get; set; }

        public int? ArrivUnitID { get; set; }

        public int? CityFlag { get; set; }

        public int? CommonPosition { get; set; }

        public int? Country { get; set; }

        public int? CountyFlag { get; set; }

        public int? CountyID { get; set; }

        public decimal? Cubage { get; set; }

        /// <summary>
        /// The dialog stores the selected driver's DriverCode here, or an empty string when none is
        /// selected.
        /// </summary>
        public string DriverPer { get; set; }

        public DateTime? firstFlag { get; set; }

        public int? FlagPositionNum_1 { get; set; }

        public int? FlagPositionNum_2 { get; set; }

        public int? FlagPositionNum_3 { get; set; }

        public int? FlagPositionNum_4 { get; set; }

        public int? FlagPositionNum_5 { get; set; }

        public decimal? grossWeight { get; set; }

        public int? IfPrint { get; set; }

        public int? ISCOD { get; set; }

        /// <summary>
        /// The dialog writes 1 when its check box is ticked and 0 otherwise.
        /// </summary>
        public int? IsCountry { get; set; }

        public int? IsDistrib { get; set; }

        public System.DateTime? IsFlag { get; set; }

        public int? IsHub { get; set; }

        public int? IsOperat { get; set; }

        public int? IsParentUnit { get; set; }

        public System.DateTime? IsPosition { get; set; }

        public string JudgeCode { get; set; }

        public string Key { get; set; }

        /// <summary>
        /// Filled with the text selected in the dialog's address box; KeyWorkds_1 to KeyWorkds_5
        /// are separate properties the dialog leaves untouched.
        /// </summary>
        public string KeyWorkds { get; set; }

        public string KeyWorkds_1 { get; set; }

        public string KeyWorkds_2 { get; set; }

        public string KeyWorkds_3 { get; set; }

        public string KeyWorkds_4 { get; set; }

        public string KeyWorkds_5 { get; set; }

        public int? ModifyPositionNum_1 { get; set; }

        public int? ModifyPositionNum_2 { get; set; }

        public int? ModifyPositionNum_3 { get; set; }

        public int? ModifyPositionNum_4 { get; set; }

        public int? ModifyPositionNum_5 { get; set; }

        public string MulCode { get; set; }

        public int? MulticentreType { get; set; }

        public int? Province { get; set; }

        public string Remark { get; set; }

        public string SiteCode { get; set; }

        /// <summary>
        /// Set by the dialog from the picker's value converted to int.
        /// </summary>
        public int? StationID { get; set; }

        public int? SumGoodsNum { get; set; }

        public System.DateTime? UnitPosition { get; set; }

        public string WkStationCode { get; set; }

        public decimal? x { get; set; }

        public decimal? y { get; set; }
    }
}
