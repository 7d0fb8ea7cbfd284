/*
 * Builds a fixed lookup table that pairs a bank name with a four-digit code. GetBankCode creates a
 * new two-column DataTable on every call and fills it with eighteen hard-coded rows in a set
 * order. Each caller therefore gets its own copy, which it can bind or change without affecting
 * other callers.
 */
namespace Client.EP.ShareClass
{
    using System.Data;

    public class TenerBankCode
    {
        public static DataTable GetBankCode()
        {
            DataRow row1;
            DataRow row2;
            DataRow row3;
            DataRow row4;
            DataRow row5;
            DataRow row6;
            DataRow row7;
            DataRow row8;
            DataRow row9;
            DataRow row10;
            DataRow row11;
            DataRow row12;
            DataRow row13;
            DataRow row14;
            DataRow row15;
            DataRow row16;
            DataRow row17;
            DataRow row18;
            // Both columns hold strings, so codes compare as text, not numbers. The rows are not
            // sorted by code; for example, 1032 comes before 1022.
            DataTable table = new DataTable();
            table.Columns.Add("BankType", typeof(string));
            table.Columns.Add("BankCode", typeof(string));
            row1 = table.NewRow();
            row1["BankType"] = "招商银行";
            row1["BankCode"] = "1001";
            table.Rows.Add(row1);
            row2 = table.NewRow();
            row2["BankType"] = "中国工商银行";
            row2["BankCode"] = "1002";
            table.Rows.Add(row2);
            row3 = table.NewRow();
            row3["BankType"] = "中国建设银行";
            row3["BankCode"] = "1003";
            table.Rows.Add(row3);
            row4 = table.NewRow();
            row4["BankType"] = "上海浦东发展银行";
            row4["BankCode"] = "1004";
            table.Rows.Add(row4);
            row5 = table.NewRow();
            row5["BankType"] = "中国农业银行";
            row5["BankCode"] = "1005";
            table.Rows.Add(row5);
            row6 = table.NewRow();
            row6["BankType"] = "深圳发展银行";
            // Codes are not consecutive: 1007 is not used, and this row jumps from the 1005 above
            // to 1008.
            row6["BankCode"] = "1008";
            table.Rows.Add(row6);
            row7 = table.NewRow();
            row7["BankType"] = "兴业银行";
            row7["BankCode"] = "1009";
            table.Rows.Add(row7);
            row8 = table.NewRow();
            row8["BankType"] = "北京银行";
            row8["BankCode"] = "1032";
            table.Rows.Add(row8);
            row9 = table.NewRow();
            row9["BankType"] = "中国光大银行";
            row9["BankCode"] = "1022";
            table.Rows.Add(row9);
            row10 = table.NewRow();
            row10["BankType"] = "中国民生银行";
            row10["BankCode"] = "1006";
            table.Rows.Add(row10);
            row11 = table.NewRow();
            row11["BankType"] = "中信实业银行";
            row11["BankCode"] = "1021";
            table.Rows.Add(row11);
            row12 = table.NewRow();
            row12["BankType"] = "广东发展银行";
            row12["BankCode"] = "1027";
            table.Rows.Add(row12);
            row13 = table.NewRow();
            row13["BankType"] = "平安银行";
            row13["BankCode"] = "1010";
            table.Rows.Add(row13);
            row14 = table.NewRow();
            row14["BankType"] = "中国银行";
            row14["BankCode"] = "1026";
            table.Rows.Add(row14);
            row15 = table.NewRow();
            row15["BankType"] = "中国交通银行";
            row15["BankCode"] = "1020";
            table.Rows.Add(row15);
            row16 = table.NewRow();
            row16["BankType"] = "中国邮政储蓄银行";
            // The next row uses this same code, so a lookup by BankCode 1066 finds two rows, while
            // a lookup by BankType still finds one.
            row16["BankCode"] = "1066";
            table.Rows.Add(row16);
            row17 = table.NewRow();
            row17["BankType"] = "邮政储汇";
            row17["BankCode"] = "1066";
            table.Rows.Add(row17);
            row18 = table.NewRow();
            row18["BankType"] = "其他银行";
            // The last row carries the catch-all code 1099 for banks not listed above.
            row18["BankCode"] = "1099";
            table.Rows.Add(row18);
            // No primary key or unique constraint is set, so a caller can add more rows with
            // duplicate values.
            return table;
        }
    }
}
