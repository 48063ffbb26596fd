/*
 * Wraps the word store of ObjectPublicLi1StInStUnique. It exposes a protected Il2Cpp string list
 * and a private string array, and forwards calls to the object's public methods, which are named
 * here as counting, adding, removing and clearing. The add and remove calls come in string,
 * string[] and List<string> overloads, and each overload forwards to its own target method, so the
 * results depend on that method. The list and the array are separate fields, and these accessors
 * do nothing to keep them in step.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_ProfanityDetectorBaseExtensions
    {
        public static List<string> get_deobf_profanities(this ObjectPublicLi1StInStUnique self)
        {
            return self.field_Protected_List_1_String_0;
        }

        public static void set_deobf_profanities(this ObjectPublicLi1StInStUnique self, List<string> deobf_profanities)
        {
            self.field_Protected_List_1_String_0 = deobf_profanities;
        }

        /// <summary>
        /// Copies the private array into a new managed string[] in foreach order. For example, a
        /// 3-word array yields a 3-element result, with i ending at 3. Editing the result does not
        /// change the field. A null field throws at Length.
        /// </summary>
        public static string[] get_deobf_profanityList(this ObjectPublicLi1StInStUnique self)
        {
            var profanityList = self.field_Private_ArrayOf_0;

            var i = 0;
            var words = new string[profanityList.Length];
            foreach (var word in profanityList)
            {
                words[i] = word;
                i++;
            }

            return words;
        }

        /// <summary>
        /// This writes the private array field that get_deobf_profanityList reads, not the list that
        /// set_deobf_profanities writes.
        /// </summary>
        public static void set_deobf_profanityList(this ObjectPublicLi1StInStUnique self, string[] deobf_profanityList)
        {
            self.field_Private_ArrayOf_0 = deobf_profanityList;
        }

        /// <summary>
        /// Calls Method_Public_Virtual_Final_New_Int32_1 instead of reading a field, so the count
        /// comes from that method and not from the size of either accessor's result.
        /// </summary>
        public static int get_Deobf_ProfanitiesLength(this ObjectPublicLi1StInStUnique self)
        {
            return self.Method_Public_Virtual_Final_New_Int32_1();
        }

        public static bool Deobf_Remove(this ObjectPublicLi1StInStUnique self, string word)
        {
            return self.Method_Public_Virtual_Final_New_Boolean_String_5(word);
        }

        public static void Deobf_Clear(this ObjectPublicLi1StInStUnique self)
        {
            self.Method_Public_Virtual_Final_New_Void_8();
        }

        public static void Deobf_Add(this ObjectPublicLi1StInStUnique self, string[] words)
        {
            self.Method_Public_Virtual_Final_New_Void_ArrayOf_9(words);
        }

        public static void Deobf_Add(this ObjectPublicLi1StInStUnique self, List<string> words)
        {
            self.Method_Public_Virtual_Final_New_Void_List_1_String_9(words);
        }

        public static void Deobf_Add(this ObjectPublicLi1StInStUnique self, string word)
        {
            self.Method_Public_Virtual_Final_New_Void_String_15(word);
        }

        public static bool Deobf_Remove(this ObjectPublicLi1StInStUnique self, string[] words)
        {
            return self.Method_Public_Virtual_Final_New_Boolean_ArrayOf_14(words);
        }

        public static bool Deobf_Remove(this ObjectPublicLi1StInStUnique self, List<string> words)
        {
            return self.Method_Public_Virtual_Final_New_Boolean_List_1_String_15(words);
        }
    }
}
