using UnityEngine;

public partial class Collisions : MonoBehaviour {
	public AudioClip music;

	/// <summary>
	/// Fires on any collider entering, with no tag check, so every entry replays the clip.
	/// </summary>
	void OnTriggerEnter(Collider other)
	{
		//In OnTriggerEnter, we play the music clip at this object's position.
		AudioSource.PlayClipAtPoint (music, transform.position);
		//In OnTriggerEnter, set audio listener volume to full.
		AudioListener.volume = 1;
	}
	void OnTriggerExit(Collider other)
	{
		
	}
}
