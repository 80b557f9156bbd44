// Plays the engine's part: builds the scene's objects, sets the scripts' fields as the Inspector
// would and sends them their messages.
using UnityEngine;
using UnityEngine.SceneManagement;

// Each command-line argument is replayed as one trigger contact followed by one frame. The scripts
// are first wired to a shared scene object, then Start is sent once, then the door-message methods
// are exercised. The Animator flags, music state and loaded scene are printed after every frame.
GameObject scene = new GameObject();
GameObject tree = new GameObject();
GameObject entryTrees = new GameObject();
GameObject messagePorte = new GameObject();
GameObject messagePressE = new GameObject();
Animator grow = tree.AddComponent<Animator>();
Animator entryTree = entryTrees.AddComponent<Animator>();
AudioSource music = scene.AddComponent<AudioSource>();

scene.AddComponent<Arbre>().Tree = tree;
ChangeMusic changeMusic = scene.AddComponent<ChangeMusic>();
changeMusic.MusicSource = music;
changeMusic.MusicClip = new AudioClip();
CloseTheEntry closeTheEntry = scene.AddComponent<CloseTheEntry>();
// Ouvert gets an OuvrirCoffre on a separate new object, so its openDoor stays false because
// nothing here sets it.
closeTheEntry.Ouvert = new GameObject().AddComponent<OuvrirCoffre>();
closeTheEntry.EntryTrees = entryTrees;
DoorMessage doorMessage = scene.AddComponent<DoorMessage>();
doorMessage.messagePorte = messagePorte;
doorMessage.messagePressE = messagePressE;
scene.AddComponent<Chrono>();
scene.AddComponent<Fin>();

scene.SendMessage("Start");

// The four DoorMessage methods are called as two pairs, and each pair is followed by a printout of
// both message objects' activeSelf, so their effect shows in the output.
doorMessage.pasAfficherMessage();
doorMessage.afficherMessage2();
PrintDoorMessages();
doorMessage.afficherMessage();
doorMessage.pasAfficherMessage2();
PrintDoorMessages();

// With deltaTime fixed at 1, every Update sent below sees exactly one unit of time per frame,
// whatever the real elapsed time.
Time.deltaTime = 1;
// An argument such as "Player" gives one new object tagged Player. Its Collider is sent as
// OnTriggerEnter, then Update, to every scene component that defines those methods.
foreach (string tag in args)
{
    GameObject other = new GameObject { tag = tag };
    scene.SendMessage("OnTriggerEnter", other.AddComponent<Collider>());
    scene.SendMessage("Update");
    // loadedScene stays null until some script calls LoadScene, so "none" means no scene load
    // happened.
    Console.WriteLine($"{tag}: Grow {grow.GetBool("Grow")}, EntryTree {entryTree.GetBool("EntryTree")}, music {music.isPlaying}, scene {SceneManager.loadedScene ?? "none"}");
}

void PrintDoorMessages()
{
    Console.WriteLine($"door message {messagePorte.activeSelf}, press E {messagePressE.activeSelf}");
}
