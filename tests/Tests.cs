#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using Xunit;
public class UnlockTests {
	Unlock unlock = new();

	[Fact]
	public void StartHidesAndYesPicksTheSong() {
		unlock.SendMessage("Awake");
		Unlock.Instance.Setup(true, "A");
		unlock.SendMessage("Start");
		Assert.False(unlock.gameObject.activeSelf);
		unlock.OnYes();
		Assert.Equal("A", GameController.SONG_NAME);
	}

	[Fact]
	public void CloseKeepsTheSongAndNoHides() {
		unlock.OnNo();
		Assert.False(unlock.gameObject.activeSelf);
		unlock.Setup(true, "B");
		unlock.OnClose();
		Assert.False(unlock.gameObject.activeSelf);
		unlock.OnYes();
		Assert.Equal("B", GameController.SONG_NAME);
	}
}
