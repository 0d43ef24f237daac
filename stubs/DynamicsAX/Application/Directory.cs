// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's global address book
// (parties, their names and locations, postal and electronic addresses), workers, companies.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class DirPartyTable : StandardTable
    {
        public static readonly int __k_DirPartyTableId = PredefinedFunctions.Tablename2id("DirPartyTable");

        public DirPartyTable()
            : base(__k_DirPartyTableId)
        {
        }

        public string PartyNumber { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public string NameAlias { get => this.Get<string>(); set => this.Set(value); }
        public string KnownAs { get => this.Get<string>(); set => this.Set(value); }
        public string LanguageId { get => this.Get<string>(); set => this.Set(value); }

        public static DirPartyTable findByName(string _name, DirPartyType _type = default)
        {
            // The type argument is ignored, so the first party with the name is returned whatever
            // its type. In the application, a type other than the default narrows the search to
            // parties of that type.
            return FindFirst<DirPartyTable>(false, "Name", _name);
        }

        public static DirPartyTable findByNum(string _partyNumber, bool _forUpdate = false, DirPartyType _type = default)
        {
            return FindFirst<DirPartyTable>(_forUpdate, "PartyNumber", _partyNumber);
        }
    }

    /// <summary>A party's location; IsPostalAddress tells a postal address from an electronic one.</summary>
    public class DirPartyLocation : StandardTable
    {
        public static readonly int __k_DirPartyLocationId = PredefinedFunctions.Tablename2id("DirPartyLocation");
        public static readonly int __k_Party_ID = FieldId("DirPartyLocation", "Party");
        public static readonly int __k_Location_ID = FieldId("DirPartyLocation", "Location");
        public static readonly int __k_IsPrimary_ID = FieldId("DirPartyLocation", "IsPrimary");
        public static readonly int __k_IsPostalAddress_ID = FieldId("DirPartyLocation", "IsPostalAddress");

        public DirPartyLocation()
            : base(__k_DirPartyLocationId)
        {
        }

        public long Party { get => this.Get<long>(); set => this.Set(value); }
        public long Location { get => this.Get<long>(); set => this.Set(value); }
        public NoYes IsPrimary { get => this.Get<NoYes>(); set => this.Set(value); }
        public NoYes IsPostalAddress { get => this.Get<NoYes>(); set => this.Set(value); }
        public string PostalAddressRoles { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>A person's name, valid from ValidFrom to ValidTo.</summary>
    public class DirPersonName : DateEffectiveTable
    {
        public static readonly int __k_DirPersonNameId = PredefinedFunctions.Tablename2id("DirPersonName");
        public static readonly int __k_Person_ID = FieldId("DirPersonName", "Person");
        public static readonly int __k_ValidFrom_ID = FieldId("DirPersonName", "ValidFrom");
        public static readonly int __k_ValidTo_ID = FieldId("DirPersonName", "ValidTo");

        public DirPersonName()
            : base(__k_DirPersonNameId)
        {
        }

        public long Person { get => this.Get<long>(); set => this.Set(value); }
        public string FirstName { get => this.Get<string>(); set => this.Set(value); }
        public string MiddleName { get => this.Get<string>(); set => this.Set(value); }
        public string LastName { get => this.Get<string>(); set => this.Set(value); }
    }

    public class DirOrganization : StandardTable
    {
        public static readonly int __k_DirOrganizationId = PredefinedFunctions.Tablename2id("DirOrganization");

        public DirOrganization()
            : base(__k_DirOrganizationId)
        {
        }

        public ABC ABC { get => this.Get<ABC>(); set => this.Set(value); }
        public string OrgNumber { get => this.Get<string>(); set => this.Set(value); }
    }

    public class DirOrganizationBase : StandardTable
    {
        public static readonly int __k_DirOrganizationBaseId = PredefinedFunctions.Tablename2id("DirOrganizationBase");
        public static readonly int __k_DunsNumberRecId_ID = FieldId("DirOrganizationBase", "DunsNumberRecId");

        public DirOrganizationBase()
            : base(__k_DirOrganizationBaseId)
        {
        }

        public long DunsNumberRecId { get => this.Get<long>(); set => this.Set(value); }
    }

    public class DirDunsNumber : StandardTable
    {
        public static readonly int __k_DirDunsNumberId = PredefinedFunctions.Tablename2id("DirDunsNumber");

        public DirDunsNumber()
            : base(__k_DirDunsNumberId)
        {
        }

        public string DunsNumber { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>A contact person (Party) of another party (ContactForParty).</summary>
    public class ContactPerson : StandardTable
    {
        public static readonly int __k_ContactPersonId = PredefinedFunctions.Tablename2id("ContactPerson");
        public static readonly int __k_Party_ID = FieldId("ContactPerson", "Party");
        public static readonly int __k_ContactForParty_ID = FieldId("ContactPerson", "ContactForParty");

        public ContactPerson()
            : base(__k_ContactPersonId)
        {
        }

        public long Party { get => this.Get<long>(); set => this.Set(value); }
        public long ContactForParty { get => this.Get<long>(); set => this.Set(value); }
    }

    public class LogisticsLocation : StandardTable
    {
        public static readonly int __k_LogisticsLocationId = PredefinedFunctions.Tablename2id("LogisticsLocation");

        public LogisticsLocation()
            : base(__k_LogisticsLocationId)
        {
        }

        public string LocationId { get => this.Get<string>(); set => this.Set(value); }
        public string Description { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>The postal address of a location, valid from ValidFrom to ValidTo.</summary>
    public class LogisticsPostalAddress : DateEffectiveTable
    {
        public static readonly int __k_LogisticsPostalAddressId = PredefinedFunctions.Tablename2id("LogisticsPostalAddress");
        public static readonly int __k_Location_ID = FieldId("LogisticsPostalAddress", "Location");
        public static readonly int __k_ValidFrom_ID = FieldId("LogisticsPostalAddress", "ValidFrom");
        public static readonly int __k_ValidTo_ID = FieldId("LogisticsPostalAddress", "ValidTo");

        public LogisticsPostalAddress()
            : base(__k_LogisticsPostalAddressId)
        {
        }

        public long Location { get => this.Get<long>(); set => this.Set(value); }
        public string Address { get => this.Get<string>(); set => this.Set(value); }
        public string BuildingCompliment { get => this.Get<string>(); set => this.Set(value); }
        public string Street { get => this.Get<string>(); set => this.Set(value); }
        public string StreetNumber { get => this.Get<string>(); set => this.Set(value); }
        public string City { get => this.Get<string>(); set => this.Set(value); }
        public string County { get => this.Get<string>(); set => this.Set(value); }
        public string DistrictName { get => this.Get<string>(); set => this.Set(value); }
        public string State { get => this.Get<string>(); set => this.Set(value); }
        public string ZipCode { get => this.Get<string>(); set => this.Set(value); }
        public string PostBox { get => this.Get<string>(); set => this.Set(value); }
        public string CountryRegionId { get => this.Get<string>(); set => this.Set(value); }
        public Timezone TimeZone { get => this.Get<Timezone>(); set => this.Set(value); }
    }

    /// <summary>An electronic address (e-mail, phone, ...) of a location; Type tells which.</summary>
    public class LogisticsElectronicAddress : StandardTable
    {
        public static readonly int __k_LogisticsElectronicAddressId = PredefinedFunctions.Tablename2id("LogisticsElectronicAddress");
        public static readonly int __k_Location_ID = FieldId("LogisticsElectronicAddress", "Location");
        public static readonly int __k_IsPrimary_ID = FieldId("LogisticsElectronicAddress", "IsPrimary");
        public static readonly int __k_Type_ID = FieldId("LogisticsElectronicAddress", "Type");

        public LogisticsElectronicAddress()
            : base(__k_LogisticsElectronicAddressId)
        {
        }

        public long Location { get => this.Get<long>(); set => this.Set(value); }
        public NoYes IsPrimary { get => this.Get<NoYes>(); set => this.Set(value); }
        public LogisticsElectronicAddressMethodType Type { get => this.Get<LogisticsElectronicAddressMethodType>(); set => this.Set(value); }
        public string Locator { get => this.Get<string>(); set => this.Set(value); }
        public string LocatorExtension { get => this.Get<string>(); set => this.Set(value); }
        public string Description { get => this.Get<string>(); set => this.Set(value); }
        public string ElectronicAddressRoles { get => this.Get<string>(); set => this.Set(value); }
    }

    public class HcmWorker : StandardTable
    {
        public static readonly int __k_HcmWorkerId = PredefinedFunctions.Tablename2id("HcmWorker");

        public HcmWorker()
            : base(__k_HcmWorkerId)
        {
        }

        public string PersonnelNumber { get => this.Get<string>(); set => this.Set(value); }
        public long Person { get => this.Get<long>(); set => this.Set(value); }

        public static HcmWorker findByPerson(long _person, bool _forUpdate = false)
        {
            return FindFirst<HcmWorker>(_forUpdate, "Person", _person);
        }

        public static HcmWorker findByPersonnelNumber(string _personnelNumber, bool _forUpdate = false)
        {
            return FindFirst<HcmWorker>(_forUpdate, "PersonnelNumber", _personnelNumber);
        }
    }

    /// <summary>The person (PersonParty) a user is.</summary>
    public class DirPersonUser : StandardTable
    {
        public static readonly int __k_DirPersonUserId = PredefinedFunctions.Tablename2id("DirPersonUser");

        public DirPersonUser()
            : base(__k_DirPersonUserId)
        {
        }

        public string User { get => this.Get<string>(); set => this.Set(value); }
        public long PersonParty { get => this.Get<long>(); set => this.Set(value); }

        public static DirPersonUser find(string _user, bool _forUpdate = false)
        {
            return FindFirst<DirPersonUser>(_forUpdate, "User", _user);
        }
    }

    public class HcmWorkerLookup
    {
        /// <summary>The worker the current user is; 0 when the user is no worker.</summary>
        public static long currentWorker()
        {
            return HcmWorker.findByPerson(DirPersonUser.find(PredefinedFunctions.curusrid()).PersonParty).RecId;
        }
    }

    /// <summary>A company (data area); the rows are shared by all companies.</summary>
    public class DataArea : StandardTable
    {
        public static readonly int __k_DataAreaId = PredefinedFunctions.Tablename2id("DataArea");
        public static readonly int __k_id_ID = FieldId("DataArea", "id");
        public static readonly int __k_isVirtual_ID = FieldId("DataArea", "isVirtual");

        public DataArea()
            : base(__k_DataAreaId)
        {
        }

        public string id { get => this.Get<string>(); set => this.Set(value); }
        public string name { get => this.Get<string>(); set => this.Set(value); }
        public NoYes isVirtual { get => this.Get<NoYes>(); set => this.Set(value); }
    }

    /// <summary>A legal entity: the company (DataArea) it keeps its books in.</summary>
    public class CompanyInfo : StandardTable
    {
        public static readonly int __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");

        public CompanyInfo()
            : base(__k_CompanyInfoId)
        {
        }

        public string DataArea { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>The legal entity of the current company.</summary>
        public static CompanyInfo find(bool _forUpdate = false)
        {
            return findDataArea(PredefinedFunctions.curext(), _forUpdate);
        }

        public static CompanyInfo findDataArea(string _dataArea, bool _forUpdate = false)
        {
            return FindFirst<CompanyInfo>(_forUpdate, "DataArea", _dataArea);
        }

        /// <summary>The company (data area) of the legal entity; the table itself is shared.</summary>
        public new string Company()
        {
            return this.DataArea;
        }

        /// <summary>The number sequence reference of the parameter ids (ParmId) of documents.</summary>
        public static NumberSequenceReference numRefParmId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("ParmId"));
        }
    }

    /// <summary>A date-effective table: a row is valid from ValidFrom to ValidTo, and a row inserted
    /// without them is valid from now on.</summary>
    public abstract class DateEffectiveTable : StandardTable
    {
        protected DateEffectiveTable(int tableId)
            : base(tableId)
        {
        }

        public utcdatetime ValidFrom { get => this.Get<utcdatetime>(); set => this.Set(value); }
        public utcdatetime ValidTo { get => this.Get<utcdatetime>(); set => this.Set(value); }

        public override void insert()
        {
            if (this.ValidFrom == utcdatetime.NullValue)
            {
                this.ValidFrom = DateTimeUtil.utcNow();
            }
            if (this.ValidTo == utcdatetime.NullValue)
            {
                this.ValidTo = DateTimeUtil.maxValue();
            }
            base.insert();
        }
    }
}
