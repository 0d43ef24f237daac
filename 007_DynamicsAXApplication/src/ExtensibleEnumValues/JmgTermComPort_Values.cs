namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the JmgTermComPort enum.
    /// </summary>
    public sealed class JmgTermComPort_Values
    {
		/// <summary>
		/// Not specified.
		/// </summary>
		public static readonly JmgTermComPort ComPortNone = (JmgTermComPort)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgTermComPort", "ComPortNone");
		/// <summary>
		/// COM Port 1.
		/// </summary>
		public static readonly JmgTermComPort ComPort1 = (JmgTermComPort)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgTermComPort", "ComPort1");
		/// <summary>
		/// COM Port 2.
		/// </summary>
		public static readonly JmgTermComPort ComPort2 = (JmgTermComPort)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgTermComPort", "ComPort2");
    }
}
