// Stand-in for the Dynamics 365 Finance and Operations host: the other accounts a journal line can
// name besides ledger accounts and vendors: customers, bank accounts and fixed assets with their
// books. A ledger dimension of such an account is the account number itself.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class CustTable : StandardTable
    {
        public static readonly int __k_CustTableId = PredefinedFunctions.Tablename2id("CustTable");

        public CustTable()
            : base(__k_CustTableId)
        {
        }

        public string AccountNum { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static CustTable find(string _accountNum, bool _forUpdate = false)
        {
            return FindFirst<CustTable>(_forUpdate, "AccountNum", _accountNum);
        }

        public static CustTable findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            return find(DimensionAttributeValueCombination.find(_ledgerDimension).DisplayValue, _forUpdate);
        }
    }

    public class BankAccountTable : StandardTable
    {
        public static readonly int __k_BankAccountTableId = PredefinedFunctions.Tablename2id("BankAccountTable");

        public BankAccountTable()
            : base(__k_BankAccountTableId)
        {
        }

        public string AccountID { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static BankAccountTable findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            return FindFirst<BankAccountTable>(_forUpdate, "AccountID", DimensionAttributeValueCombination.find(_ledgerDimension).DisplayValue);
        }
    }

    public class AssetTable : StandardTable
    {
        public static readonly int __k_AssetTableId = PredefinedFunctions.Tablename2id("AssetTable");

        public AssetTable()
            : base(__k_AssetTableId)
        {
        }

        public string AssetId { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static AssetTable findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            return FindFirst<AssetTable>(_forUpdate, "AssetId", DimensionAttributeValueCombination.find(_ledgerDimension).DisplayValue);
        }
    }

    /// <summary>A book of a fixed asset; Acquired tells whether the asset was acquired in it, Closed whether the book is closed.</summary>
    public class AssetBook : StandardTable
    {
        public static readonly int __k_AssetBookId = PredefinedFunctions.Tablename2id("AssetBook");

        public AssetBook()
            : base(__k_AssetBookId)
        {
        }

        public string AssetId { get => this.Get<string>(); set => this.Set(value); }
        public NoYes Closed { get => this.Get<NoYes>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        /// <summary>The asset's open book (a book not yet acquired is open too).</summary>
        public static AssetBook findOpenOrNotAcquiredAssetBookByAssetIdLayer(string _assetId, bool _forUpdate = false)
        {
            return FindFirst<AssetBook>(_forUpdate, "AssetId", _assetId, "Closed", NoYes.No);
        }
    }
}
