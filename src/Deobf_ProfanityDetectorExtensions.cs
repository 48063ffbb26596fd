/*
 * Gives Object1PublicObObUnique one accessor pair for its allow-list interface field, plus
 * forwarding calls for its filtering and searching methods. Most of these methods pass their
 * arguments in order to a single target method and return its result unchanged.
 * Deobf_ReplaceNonSpaces and Deobf_ConcatStrings are static and take no instance, so they are
 * called on this class by name. Each overload of Deobf_Filter and Deobf_FindProfaneWordsInString
 * reaches a different target method, so adding a parameter changes which code runs, not just a
 * setting.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Text;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_ProfanityDetectorExtensions
    {
        /// <summary>
        /// Reads the field that holds the allow list directly, without going through the virtual
        /// method that get_Deobf_WordAllowList calls.
        /// </summary>
        public static InterfacePublicAbstractInRe1StVoBoStBoVoInUnique get_backing_Deobf_WordAllowList(this Object1PublicObObUnique self)
        {
            return self.field_Private_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_0;
        }

        public static void set_backing_Deobf_WordAllowList(this Object1PublicObObUnique self, InterfacePublicAbstractInRe1StVoBoStBoVoInUnique backing_Deobf_WordAllowList)
        {
            self.field_Private_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_0 = backing_Deobf_WordAllowList;
        }

        /// <summary>
        /// Returns whatever
        /// Method_Public_Virtual_Final_New_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_4
        /// returns. A value stored with set_backing_Deobf_WordAllowList appears here only if that
        /// method reads the same field.
        /// </summary>
        public static InterfacePublicAbstractInRe1StVoBoStBoVoInUnique get_Deobf_WordAllowList(this Object1PublicObObUnique self)
        {
            return self.Method_Public_Virtual_Final_New_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_4();
        }

        public static string Deobf_Filter(this Object1PublicObObUnique self, string phrase)
        {
            return self.Method_Public_Virtual_Final_New_String_String_0(phrase);
        }

        public static ReadOnlyCollection<string> Deobf_FindProfaneWordsInString(this Object1PublicObObUnique self, string phrase)
        {
            return self.Method_Public_Virtual_Final_New_ReadOnlyCollection_1_String_String_0(phrase);
        }

        /// <summary>
        /// The bool is passed through unnamed as option, and its meaning is decided by
        /// Method_Public_Virtual_Final_New_String_String_Char_Boolean_3.
        /// </summary>
        public static string Deobf_Filter(this Object1PublicObObUnique self, string phrase, char filterCharacter, bool option)
        {
            return self.Method_Public_Virtual_Final_New_String_String_Char_Boolean_3(phrase, filterCharacter, option);
        }

        public static string Deobf_Filter(this Object1PublicObObUnique self, string phrase, char filterCharacter)
        {
            return self.Method_Public_Virtual_Final_New_String_String_Char_1(phrase, filterCharacter);
        }

        public static List<string> Deobf_GetNotAllowListed(this Object1PublicObObUnique self, string[] words)
        {
            return self.Method_Private_List_1_String_ArrayOf_0(words);
        }

        public static ReadOnlyCollection<string> Deobf_FindProfaneWordsInString(this Object1PublicObObUnique self, string phrase, bool option)
        {
            return self.Method_Public_Virtual_Final_New_ReadOnlyCollection_1_String_String_Boolean_3(phrase, option);
        }

        /// <summary>
        /// Takes two StringBuilders from the caller and returns a StringBuilder from the private
        /// target method. Which builder is returned is decided by that method, not by this wrapper.
        /// </summary>
        public static StringBuilder Deobf_FilterProfanitiesInString(this Object1PublicObObUnique self, char filterCharacter, List<string> profanities, StringBuilder sb, StringBuilder sb2, bool option)
        {
            return self.Method_Private_StringBuilder_Char_List_1_String_StringBuilder_StringBuilder_Boolean_2(filterCharacter, profanities, sb, sb2, option);
        }

        public static bool Deobf_IsProfanity(this Object1PublicObObUnique self, string phrase)
        {
            return self.Method_Public_Virtual_Final_New_Boolean_String_7(phrase);
        }

        public static void Deobf_GetProfanitiesInString(this Object1PublicObObUnique self, List<string> profanities, string phrase)
        {
            self.Method_Private_Void_List_1_String_String_2(profanities, phrase);
        }

        public static string Deobf_ReplaceNonSpaces(string phrase, char filterCharacter)
        {
            return Object1PublicObObUnique.Method_Private_Static_String_String_Char_1(phrase, filterCharacter);
        }

        public static List<string> Deobf_FindWordsInString(this Object1PublicObObUnique self, string phrase, List<string> words)
        {
            return self.Method_Private_List_1_String_String_List_1_String_5(phrase, words);
        }

        public static bool Deobf_IsStrictlyProfanity(this Object1PublicObObUnique self, string word)
        {
            return self.Method_Public_Virtual_Final_New_Boolean_String_11(word);
        }

        public static string Deobf_ConcatStrings(List<string> words)
        {
            return Object1PublicObObUnique.Method_Private_Static_String_List_1_String_5(words);
        }

        /// <summary>
        /// The result is an Il2CppSystem.Nullable wrapping an Il2Cpp ValueTuple, so test it for a
        /// value before reading the tuple's two int items and its string item.
        /// </summary>
        public static Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<int, int, string>> Deobf_FindFullWord(this Object1PublicObObUnique self, string phrase, string word)
        {
            return self.Method_Public_Virtual_Final_New_Nullable_1_ValueTuple_3_Int32_Int32_String_String_String_3(phrase, word);
        }
    }
}
