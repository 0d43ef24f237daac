/*
 * Named values cover 1 to 44 and 50 to 59 and are declared out of numeric order: 50 to 58 come
 * before 30 to 44, and 59 comes last. Zero and 45 to 49 are unnamed, so default(LegalNature_IT)
 * matches no member. Each name carries its own number, so casts and comparisons by value do not
 * depend on declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum LegalNature_IT
    {

        LN1 = 1,

        LN2 = 2,

        LN3 = 3,

        LN4 = 4,

        LN5 = 5,

        LN6 = 6,

        LN7 = 7,

        LN8 = 8,

        LN9 = 9,

        LN10 = 10,

        LN11 = 11,

        LN12 = 12,

        LN13 = 13,

        LN14 = 14,

        LN15 = 15,

        LN16 = 16,

        LN17 = 17,

        LN18 = 18,

        LN19 = 19,

        LN20 = 20,

        LN21 = 21,

        LN22 = 22,

        LN23 = 23,

        LN24 = 24,

        LN25 = 25,

        LN26 = 26,

        LN27 = 27,

        LN28 = 28,

        LN29 = 29,

        LN50 = 50,

        LN51 = 51,

        LN52 = 52,

        LN53 = 53,

        LN54 = 54,

        LN55 = 55,

        LN56 = 56,

        LN57 = 57,

        LN58 = 58,

        /// <summary>
        /// The run from 30 to 44 resumes here, after 50 to 58 above.
        /// </summary>
        LN30 = 30,

        LN31 = 31,

        LN32 = 32,

        LN33 = 33,

        LN34 = 34,

        LN35 = 35,

        LN36 = 36,

        LN37 = 37,

        LN38 = 38,

        LN39 = 39,

        LN40 = 40,

        LN41 = 41,

        LN42 = 42,

        LN43 = 43,

        LN44 = 44,

        LN59 = 59,

    }
}
