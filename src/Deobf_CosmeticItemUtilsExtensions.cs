/*
 * Exposes the static string and string-array fields of
 * MonoBehaviourPublicStStStStStStStStStStUnique as plain static get_/set_ method pairs, one pair
 * per field. Unlike the other helpers in this namespace, these take no instance because the fields
 * are static, so a setter changes the single value that every later reader of that field sees. The
 * pairs walk the fields in index order, each ArrayOf_n followed by a run of String_n accessors:
 * ArrayOf_0 then String_0 to String_4, ArrayOf_1 then String_5 to String_7, ArrayOf_2 then
 * String_8 to String_10, and ArrayOf_3 then String_11. The final run, String_12 to String_18, has
 * no array before it. No method here checks its argument for null or empty values.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_CosmeticItemUtilsExtensions
    {
        /// <summary>
        /// Returns whatever ArrayOf_0 holds at the moment of the call, so an array fetched earlier
        /// does not reflect a later set_deobf_hairColorsCommon call.
        /// </summary>
        public static string[] get_deobf_hairColorsCommon()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_0;
        }
        /// <summary>
        /// Replaces ArrayOf_0 as a whole rather than merging with its existing entries, and a null
        /// argument is stored without any check.
        /// </summary>
        public static void set_deobf_hairColorsCommon(string[] deobf_hairColorsCommon)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_0 = deobf_hairColorsCommon;
        }
        /// <summary>
        /// String_0 through String_4 back the five hair accessors that follow ArrayOf_0; for
        /// example, get_deobf_hairCreme reads String_4, the fifth of them.
        /// </summary>
        public static string get_deobf_hairBrown()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_0;
        }
        public static void set_deobf_hairBrown(string deobf_hairBrown)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_0 = deobf_hairBrown;
        }
        /// <summary>
        /// The index climbs by one per accessor, so hairBlond, the second accessor after ArrayOf_0,
        /// is String_1.
        /// </summary>
        public static string get_deobf_hairBlond()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_1;
        }
        public static void set_deobf_hairBlond(string deobf_hairBlond)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_1 = deobf_hairBlond;
        }
        public static string get_deobf_hairGray()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_2;
        }
        public static void set_deobf_hairGray(string deobf_hairGray)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_2 = deobf_hairGray;
        }
        public static string get_deobf_hairLightBlue()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_3;
        }
        public static void set_deobf_hairLightBlue(string deobf_hairLightBlue)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_3 = deobf_hairLightBlue;
        }
        public static string get_deobf_hairCreme()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_4;
        }
        public static void set_deobf_hairCreme(string deobf_hairCreme)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_4 = deobf_hairCreme;
        }
        /// <summary>
        /// ArrayOf_1 starts the next group, and the string indices of its three hair accessors
        /// continue at String_5 instead of restarting at 0.
        /// </summary>
        public static string[] get_deobf_hairColorsUncommon()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_1;
        }
        public static void set_deobf_hairColorsUncommon(string[] deobf_hairColorsUncommon)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_1 = deobf_hairColorsUncommon;
        }
        public static string get_deobf_hairBlue()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_5;
        }
        public static void set_deobf_hairBlue(string deobf_hairBlue)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_5 = deobf_hairBlue;
        }
        public static string get_deobf_hairGreen()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_6;
        }
        public static void set_deobf_hairGreen(string deobf_hairGreen)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_6 = deobf_hairGreen;
        }
        /// <summary>
        /// get_deobf_hairRed reads String_7 because the group after ArrayOf_1 starts at String_5:
        /// Blue is 5, Green is 6, Red is 7.
        /// </summary>
        public static string get_deobf_hairRed()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_7;
        }
        public static void set_deobf_hairRed(string deobf_hairRed)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_7 = deobf_hairRed;
        }
        /// <summary>
        /// ArrayOf_2 heads the next group, whose Orange, Pink and Black accessors use String_8,
        /// String_9 and String_10 in that order.
        /// </summary>
        public static string[] get_deobf_hairColorsRare()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_2;
        }
        public static void set_deobf_hairColorsRare(string[] deobf_hairColorsRare)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_2 = deobf_hairColorsRare;
        }
        public static string get_deobf_hairOrange()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_8;
        }
        public static void set_deobf_hairOrange(string deobf_hairOrange)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_8 = deobf_hairOrange;
        }
        public static string get_deobf_hairPink()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_9;
        }
        public static void set_deobf_hairPink(string deobf_hairPink)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_9 = deobf_hairPink;
        }
        public static string get_deobf_hairBlack()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_10;
        }
        public static void set_deobf_hairBlack(string deobf_hairBlack)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_10 = deobf_hairBlack;
        }
        /// <summary>
        /// ArrayOf_3 is the last array, and a single hair accessor, on String_11, comes after it.
        /// </summary>
        public static string[] get_deobf_hairColorsLegendary()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_3;
        }
        public static void set_deobf_hairColorsLegendary(string[] deobf_hairColorsLegendary)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_ArrayOf_3 = deobf_hairColorsLegendary;
        }
        public static string get_deobf_hairGolden()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_11;
        }
        public static void set_deobf_hairGolden(string deobf_hairGolden)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_11 = deobf_hairGolden;
        }
        /// <summary>
        /// From here, String_12 to String_18 back seven colour accessors with no array of their
        /// own, in the order common, uncommon, rare, extraordinary, brand, unusedColorBrand2 and
        /// unique.
        /// </summary>
        public static string get_deobf_colorCommon()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_12;
        }
        public static void set_deobf_colorCommon(string deobf_colorCommon)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_12 = deobf_colorCommon;
        }
        public static string get_deobf_colorUncommon()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_13;
        }
        public static void set_deobf_colorUncommon(string deobf_colorUncommon)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_13 = deobf_colorUncommon;
        }
        public static string get_deobf_colorRare()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_14;
        }
        public static void set_deobf_colorRare(string deobf_colorRare)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_14 = deobf_colorRare;
        }
        public static string get_deobf_colorExtraordinary()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_15;
        }
        public static void set_deobf_colorExtraordinary(string deobf_colorExtraordinary)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_15 = deobf_colorExtraordinary;
        }
        public static string get_deobf_colorBrand()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_16;
        }
        public static void set_deobf_colorBrand(string deobf_colorBrand)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_16 = deobf_colorBrand;
        }
        /// <summary>
        /// deobf_unusedColorBrand2 sits between colorBrand on String_16 and colorUnique on
        /// String_18, so it maps to String_17; that slot must stay matched if accessors are moved.
        /// </summary>
        public static string get_deobf_unusedColorBrand2()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_17;
        }
        public static void set_deobf_unusedColorBrand2(string deobf_unusedColorBrand2)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_17 = deobf_unusedColorBrand2;
        }
        public static string get_deobf_colorUnique()
        {
            return MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_18;
        }
        public static void set_deobf_colorUnique(string deobf_colorUnique)
        {
            MonoBehaviourPublicStStStStStStStStStStUnique.field_Private_Static_String_18 = deobf_colorUnique;
        }
    }

}
