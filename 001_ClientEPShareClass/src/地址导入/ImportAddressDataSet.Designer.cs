#pragma warning disable 1591

namespace Client.EP.ShareClass.地址导入 {
    
    
    public class ImportAddressDataSet {
        public class AddressDataTableDataTable {
        }
    }
}

#pragma warning restore 1591
