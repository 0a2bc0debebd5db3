using TMPro;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit;

/// <summary>
/// Builds in code the scene that the Unity editor would hold: its objects, components, Inspector
/// values and prefabs. The player stands at the origin and looks along +Z; targets fly along -Z.
/// </summary>
public class Scene
{
    /// <summary>Where the beat spawner stands: a few metres ahead of the player.</summary>
    public static readonly Vector3 spawnPoint = new Vector3(0f, 1.5f, 6f);

    /// <summary>The music is art that the scripts lack: silent clips of these lengths stand for it.</summary>
    public const float startClipLength = 1.3f;
    public const float mainTrackLength = 340f;

    public GameObject song;
    public GameObject spawner;
    public GameObject beatManager;
    public TextMeshProUGUI scoreText;
    public GameObject saber;
    public Transform bladePivot;
    public XRBaseController controller;

    /// <summary>
    /// The whole scene: the SoundManager's song, SongTestttt's for "songtest", or moving targets
    /// in place of the song for "moving".
    /// </summary>
    public static Scene Build(string mode)
    {
        var scene = new Scene();
        scene.AddScore();
        scene.AddSaber();
        scene.saber.AddComponent<Hand>();
        AddWall();
        if (mode == "moving")
        {
            var mover = new GameObject("Moving Target Spawner");
            mover.transform.position = spawnPoint;
            mover.AddComponent<SpawnMovingTarget>().targetPrefab = TargetPrefab("Cut Target");
            return scene;
        }
        scene.AddSpawner();
        scene.AddSong(mode == "songtest");
        return scene;
    }

    public void AddSong(bool songTest)
    {
        song = new GameObject("Song");
        song.AddComponent<AudioSource>();
        var mainTrack = Clip("Main Track", mainTrackLength);
        RenderSettings.skybox = Sky("Base");
        if (songTest)
        {
            var player = song.AddComponent<SongTestttt>();
            player.musicTrack = mainTrack;
            player.beatSpawner = spawner;
            player.skyboxBase = RenderSettings.skybox;
            player.skyboxStart = Sky("Start");
            player.skyboxLoop1 = Sky("Loop 1");
            player.skyboxLoop2 = Sky("Loop 2");
            player.skyboxEncore = Sky("Encore");
            player.play = true;
            return;
        }
        var manager = song.AddComponent<SoundManager>();
        manager.musicTrackStart = Clip("Start", startClipLength);
        manager.musicTrackMain = mainTrack;
        manager.beatSpawner = spawner;
        manager.play = true;
    }

    public void AddSpawner()
    {
        spawner = new GameObject("Beat Spawner");
        spawner.transform.position = spawnPoint;
        var targets = spawner.AddComponent<TargetSpawner>();
        targets.cutTargetPrefab = TargetPrefab("Cut Target");
        targets.stabTargetPrefab = TargetPrefab("Stab Target");
        targets.slashTargetPrefab = TargetPrefab("Slash Target");
        targets.targetBeatCharge = ChargePrefab();
    }

    public void AddScore()
    {
        scoreText = new GameObject("Score Text").AddComponent<TextMeshProUGUI>();
        beatManager = new GameObject("Beat Manager");
        Inspector.Set(beatManager.AddComponent<BeatPointCalc>(), "textObject", scoreText.gameObject);
    }

    /// <summary>The saber in the player's hand, its blade reaching over the targets' lanes.</summary>
    public void AddSaber()
    {
        saber = new GameObject("Saber");
        saber.transform.position = new Vector3(0f, 2f, 0.5f);
        saber.AddComponent<BoxCollider>().size = new Vector3(0.1f, 2.2f, 1f);
        controller = saber.AddComponent<XRBaseController>();
        var check = saber.AddComponent<BeatCheck>();
        check.beatManager = beatManager;
        Inspector.Set(check, "xr", controller);
        bladePivot = new GameObject("Blade Pivot").transform;
        var blade = saber.AddComponent<Saber>();
        Inspector.Set(blade, "minSpeed", 1f);
        Inspector.Set(blade, "maxSpeed", 8f);
        Inspector.Set(blade, "bladeMinLength", 0.5f);
        Inspector.Set(blade, "bladeMaxLength", 1.2f);
        Inspector.Set(blade, "extendDamping", 10f);
        Inspector.Set(blade, "bladePivot", bladePivot);
    }

    /// <summary>A wall behind the player that takes whatever flies past.</summary>
    public static GameObject AddWall()
    {
        var wall = new GameObject("Wall");
        wall.transform.position = new Vector3(0f, 1.5f, -2f);
        wall.AddComponent<BoxCollider>().size = new Vector3(20f, 20f, 0.2f);
        wall.AddComponent<DestroyObjectsOnContact>();
        return wall;
    }

    public static GameObject TargetPrefab(string name) => Prefab(name, "Target").AddComponent<BeatTarget>().gameObject;

    public static GameObject ChargePrefab() => Prefab("Beat Charge", "Particle").AddComponent<ParticlesAndPoints>().gameObject;

    /// <summary>A prefab is inactive, so its components wake only in the copies.</summary>
    static GameObject Prefab(string name, string tag)
    {
        var prefab = new GameObject(name) { tag = tag };
        prefab.SetActive(false);
        prefab.AddComponent<Rigidbody>();
        prefab.AddComponent<BoxCollider>().size = new Vector3(0.4f, 0.4f, 0.4f);
        return prefab;
    }

    static AudioClip Clip(string name, float seconds) => AudioClip.Create(name, (int)(seconds * 44100), 2, 44100, false);

    static Material Sky(string name) => new Material { name = "Skybox " + name };
}
