/*
 * Electronic address kinds, numbered implicitly from 0 in declared order, so inserting or
 * reordering members shifts every stored value after them.
 */
namespace Dynamics.AX.Application
{
    public enum LogisticsElectronicAddressTypes
    {
        /// <summary>
        /// None is 0, so an unset field of this type reads as None.
        /// </summary>
        None,
        Phone,
        URL,
        CellularPhone,
        TeleFax,
        Pager,
        SMS,
        Telex,
        BusinessEmail,
        HomeEmail,
        OtherEmail,
        IM,
        PrimaryPhone,
        HomePhone,
        OtherPhone,
        CallBackPhone,
        CarPhone,
        RadioPhone,
        HomeFax,
        OtherFax,
        Email,
        PersonalHomePage,
        FTP,
        Web,
        TTYTDD,
        InternetAddress,
        ISDN,
        BusinessPhone,
        BusinessFax
    }
}
