/*
 * Exposes two private reference fields of MonoBehaviourPublicObRaObicUnique, one typed as an
 * interface and one as an abstract class, and forwards its bool-taking method. The accessors do no
 * type or null checks, so any object implementing the interface or deriving from the abstract type
 * can be stored.
 */
using Dissonance;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class MicIconExtensions
    {
        public static InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique get_player(this MonoBehaviourPublicObRaObicUnique self)
        {
            return self.field_Private_InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique_0;
        }
        
        public static void set_player(this MonoBehaviourPublicObRaObicUnique self, InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique player)
        {
            self.field_Private_InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique_0 = player;
        }
        public static ObjectPublicAbstractObStAc12ObAc1BoStUnique get_state(this MonoBehaviourPublicObRaObicUnique self)
        {
            return self.field_Private_ObjectPublicAbstractObStAc12ObAc1BoStUnique_0;
        }
        
        public static void set_state(this MonoBehaviourPublicObRaObicUnique self, ObjectPublicAbstractObStAc12ObAc1BoStUnique state)
        {
            self.field_Private_ObjectPublicAbstractObStAc12ObAc1BoStUnique_0 = state;
        }
        
        /// <summary>
        /// Changes the mic icon transparency
        /// </summary>
        public static void SetIcon(this MonoBehaviourPublicObRaObicUnique self, bool active)
        {
            // The bool is passed unchanged, and this wrapper keeps no record of the last value
            // sent.
            self.Method_Private_Void_Boolean_12(active);
        }
    }
}
