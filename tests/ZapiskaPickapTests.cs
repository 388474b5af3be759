/*
 * Builds a note script whose player sits a given distance away along x, while the note's own
 * transform stays at the origin. It then checks every visible effect of a pickup: the sound plays,
 * the two textures swap, one object is shown and two are destroyed.
 */
using UnityEngine;
using Xunit;

public class ZapiskaPickapTests {
	private ZapiskaPickap NoteWithPlayerAt(float distance) {
		var note = new ZapiskaPickap {
			player = new Transform { position = new Vector3(distance, 0, 0) },
			Zapiska = new GUITexture(),
			Zapiska1 = new GUITexture(),
			thisObject = new GameObject(),
			thisObjects = new GameObject(),
			thisObjectt = new GameObject(),
			pickSound = new AudioClip(),
			audioEnter = new AudioSource(),
		};
		note.Start();
		return note;
	}

	private void AssertPickedUp(ZapiskaPickap note, bool picked) {
		Assert.Equal(picked, note.audioEnter.isPlaying);
		Assert.Equal(picked, note.Zapiska.active);
		Assert.Equal(!picked, note.Zapiska1.active);
		Assert.Equal(picked, note.thisObjectt.active);
		Assert.Equal(picked, note.thisObject.destroyed);
		Assert.Equal(picked, note.thisObjects.destroyed);
	}

	[Fact]
	public void StartHidesTheNote() {
		AssertPickedUp(NoteWithPlayerAt(1), false);
	}

	/// <summary>
	/// The note stays at the origin, so the distance is the player's x. A player 1.4 units away
	/// picks the note up, and one 1.5 units away does not.
	/// </summary>
	[Theory]
	[InlineData(1.4f, true)]
	[InlineData(1.5f, false)]
	public void ClickPicksTheNoteUpFromNearerThanOneAndAHalfUnits(float distance, bool picked) {
		var note = NoteWithPlayerAt(distance);
		note.OnMouseDown();
		AssertPickedUp(note, picked);
		Assert.Equal(picked, note.audioEnter.clip == note.pickSound);
	}
}
