/*
 * Wraps a MusicController with named extension accessors and forwards three of its private
 * methods. The accessors cover its AudioSource, its queued clip, its current song enum and seven
 * float fields. Accessors read and write fields directly and run no component logic, while
 * NextSong and StartFade run the component's own methods.
 */
using UnityEngine;
using MusicController = MonoBehaviourPublicAuInMeAufuscwiAuObSiUnique;

namespace CrabDevKit.Intermediary
{
	public static class MusicControllerExtensions
	{
		public static AudioSource get_audio(this MusicController self)
		{
			return self.field_Private_AudioSource_0;
		}
		
		public static void set_audio(this MusicController self, AudioSource audio)
		{
			self.field_Private_AudioSource_0 = audio;
		}
		
		public static AudioClip get_queuedSong(this MusicController self)
		{
			return self.field_Private_AudioClip_0;
		}
		
		public static void set_queuedSong(this MusicController self, AudioClip queuedSong)
		{
			self.field_Private_AudioClip_0 = queuedSong;
		}
		
		/// <summary>
		/// fadeTime, defaultFadeTime, targetVolume, currentTime, newFadeTime, desiredVolume and
		/// startVolume map in that order to field_Private_Single_0 through field_Private_Single_6.
		/// Keep that pairing when adding or renaming accessors, because a wrong index still
		/// compiles.
		/// </summary>
		public static float get_fadeTime(this MusicController self)
		{
			return self.field_Private_Single_0;
		}
		
		public static void set_fadeTime(this MusicController self, float fadeTime)
		{
			self.field_Private_Single_0 = fadeTime;
		}
		
		public static float get_defaultFadeTime(this MusicController self)
		{
			return self.field_Private_Single_1;
		}
		
		public static void set_defaultFadeTime(this MusicController self, float defaultFadeTime)
		{
			self.field_Private_Single_1 = defaultFadeTime;
		}
		
		public static float get_targetVolume(this MusicController self)
		{
			return self.field_Private_Single_2;
		}
		
		public static void set_targetVolume(this MusicController self, float targetVolume)
		{
			self.field_Private_Single_2 = targetVolume;
		}
		
		/// <summary>
		/// The song value uses the enum type nested in the MusicController alias, so callers must
		/// pass that exact type and not an int.
		/// </summary>
		public static MusicController.EnumNPublicSealedvaNoInMeFuScWi7vUnique get_currentSong(this MusicController self)
		{
			return self.field_Private_EnumNPublicSealedvaNoInMeFuScWi7vUnique_0;
		}
		
		public static void set_currentSong(this MusicController self, MusicController.EnumNPublicSealedvaNoInMeFuScWi7vUnique currentSong)
		{
			self.field_Private_EnumNPublicSealedvaNoInMeFuScWi7vUnique_0 = currentSong;
		}
		
		public static float get_currentTime(this MusicController self)
		{
			return self.field_Private_Single_3;
		}
		
		public static void set_currentTime(this MusicController self, float currentTime)
		{
			self.field_Private_Single_3 = currentTime;
		}
		
		public static float get_newFadeTime(this MusicController self)
		{
			return self.field_Private_Single_4;
		}
		
		public static void set_newFadeTime(this MusicController self, float newFadeTime)
		{
			self.field_Private_Single_4 = newFadeTime;
		}
		
		public static float get_desiredVolume(this MusicController self)
		{
			return self.field_Private_Single_5;
		}
		
		public static void set_desiredVolume(this MusicController self, float desiredVolume)
		{
			self.field_Private_Single_5 = desiredVolume;
		}
		
		public static float get_startVolume(this MusicController self)
		{
			return self.field_Private_Single_6;
		}
		
		public static void set_startVolume(this MusicController self, float startVolume)
		{
			self.field_Private_Single_6 = startVolume;
		}
		
		/// <summary>
		/// The two NextSong overloads forward to different private methods. This one passes the
		/// given clip to Method_Private_Void_AudioClip_PDM_1, and the parameterless one calls
		/// Method_Private_Void_PDM_26.
		/// </summary>
		public static void NextSong(this MusicController self, AudioClip clip)
		{
			self.Method_Private_Void_AudioClip_PDM_1(clip);
		}
		
		public static void NextSong(this MusicController self)
		{
			self.Method_Private_Void_PDM_26();
		}
		
		/// <summary>
		/// Forwards source, newFadeTime and desiredVolume in that order. The two floats share a
		/// type, so swapping them compiles but passes the values the wrong way round. Unlike
		/// set_newFadeTime and set_desiredVolume, this runs the component's method.
		/// </summary>
		public static void StartFade(this MusicController self, AudioSource source, float newFadeTime, float desiredVolume)
		{
			self.Method_Private_Void_AudioSource_Single_Single_PDM_7(source, newFadeTime, desiredVolume);
		}
	}
}
