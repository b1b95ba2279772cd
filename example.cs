#:include src/*.cs
#:include stubs/*.cs
var unlock = new Unlock();
unlock.SendMessage("Awake");
unlock.SendMessage("Start");
Unlock.Instance.Setup(true, args[0]);
unlock.SendMessage(args[1]);
Console.WriteLine($"Shown: {unlock.gameObject.activeSelf}, song: {GameController.SONG_NAME ?? "none"}");
