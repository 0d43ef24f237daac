namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds one readonly field per symbol of the SpecialCategories_IT list; each field is filled
    /// by looking its symbol up by name when the class is first touched, so the numeric values are
    /// never written into this code.
    /// </summary>
    public sealed class SpecialCategories_IT_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Blank .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Blank;

        /// <summary>
        /// <p>Exact name of the constant: A .</p>
        /// </summary>
        public static readonly SpecialCategories_IT A;

        /// <summary>
        /// <p>Exact name of the constant: B .</p>
        /// </summary>
        public static readonly SpecialCategories_IT B;

        /// <summary>
        /// <p>Exact name of the constant: C .</p>
        /// </summary>
        public static readonly SpecialCategories_IT C;

        /// <summary>
        /// <p>Exact name of the constant: D .</p>
        /// </summary>
        public static readonly SpecialCategories_IT D;

        /// <summary>
        /// <p>Exact name of the constant: E .</p>
        /// </summary>
        public static readonly SpecialCategories_IT E;

        /// <summary>
        /// <p>Exact name of the constant: F .</p>
        /// </summary>
        public static readonly SpecialCategories_IT F;

        /// <summary>
        /// <p>Exact name of the constant: G .</p>
        /// </summary>
        public static readonly SpecialCategories_IT G;

        /// <summary>
        /// <p>Exact name of the constant: H .</p>
        /// </summary>
        public static readonly SpecialCategories_IT H;

        /// <summary>
        /// <p>Exact name of the constant: K .</p>
        /// </summary>
        public static readonly SpecialCategories_IT K;

        /// <summary>
        /// <p>Exact name of the constant: L .</p>
        /// </summary>
        public static readonly SpecialCategories_IT L;

        /// <summary>
        /// <p>Exact name of the constant: M .</p>
        /// </summary>
        public static readonly SpecialCategories_IT M;

        /// <summary>
        /// <p>Exact name of the constant: N .</p>
        /// </summary>
        public static readonly SpecialCategories_IT N;

        /// <summary>
        /// <p>Exact name of the constant: P .</p>
        /// </summary>
        public static readonly SpecialCategories_IT P;

        /// <summary>
        /// <p>Exact name of the constant: Q .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Q;

        /// <summary>
        /// <p>Exact name of the constant: R .</p>
        /// </summary>
        public static readonly SpecialCategories_IT R;

        /// <summary>
        /// <p>Exact name of the constant: S .</p>
        /// </summary>
        public static readonly SpecialCategories_IT S;

        /// <summary>
        /// <p>Exact name of the constant: T .</p>
        /// </summary>
        public static readonly SpecialCategories_IT T;

        /// <summary>
        /// <p>Exact name of the constant: T1 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT T1;

        /// <summary>
        /// <p>Exact name of the constant: T2 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT T2;

        /// <summary>
        /// <p>Exact name of the constant: T3 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT T3;

        /// <summary>
        /// <p>Exact name of the constant: T4 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT T4;

        /// <summary>
        /// <p>Exact name of the constant: U .</p>
        /// </summary>
        public static readonly SpecialCategories_IT U;

        /// <summary>
        /// <p>Exact name of the constant: V .</p>
        /// </summary>
        public static readonly SpecialCategories_IT V;

        /// <summary>
        /// <p>Exact name of the constant: W .</p>
        /// </summary>
        public static readonly SpecialCategories_IT W;

        /// <summary>
        /// <p>Exact name of the constant: Y .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Y;

        /// <summary>
        /// <p>Exact name of the constant: Z .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Z;

        /// <summary>
        /// <p>Exact name of the constant: Z1 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Z1;

        /// <summary>
        /// <p>Exact name of the constant: Z2 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Z2;

        /// <summary>
        /// <p>Exact name of the constant: Z3 .</p>
        /// </summary>
        public static readonly SpecialCategories_IT Z3;

        /// <summary>
        /// Runs once, before the first read of any field; if a symbol lookup throws, the type fails
        /// to initialize and every later use of this class fails too.
        /// </summary>
        static SpecialCategories_IT_Values()
        {
            // Each string pair must match the list name and symbol exactly as the runtime knows
            // them; a renamed or removed symbol breaks only at this lookup, not at compile time.
            Blank = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Blank");
            A = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "A");
            B = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "B");
            C = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "C");
            D = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "D");
            E = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "E");
            F = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "F");
            G = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "G");
            H = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "H");
            // The symbol list skips some letters (no I, J, O or X); adding a field here without
            // the matching symbol in the list makes this lookup fail.
            K = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "K");
            L = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "L");
            M = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "M");
            N = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "N");
            P = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "P");
            Q = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Q");
            R = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "R");
            S = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "S");
            T = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "T");
            // T1 to T4 and Z1 to Z3 are separate symbols, each looked up by its own full name, not
            // derived from T or Z.
            T1 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "T1");
            T2 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "T2");
            T3 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "T3");
            T4 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "T4");
            U = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "U");
            V = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "V");
            W = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "W");
            Y = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Y");
            Z = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Z");
            Z1 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Z1");
            Z2 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Z2");
            Z3 = (SpecialCategories_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecialCategories_IT", "Z3");
        }
    }
}
