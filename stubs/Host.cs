// Stands in for the Unity player. Input, a frame a line: play, quit (menu buttons), space or other.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Host
{
    public static void Main()
    {
        var menu = new MainMenu();
        var pipe = new Pipe_Movment { MoveSpeed = -2 };
        var player = new Player_Movement { rb = new Rigidbody2D(), Force = 5 };
        Time.deltaTime = 1f / 60;
        Application.quitting += () => Environment.Exit(0);
        for (string line; (line = Console.ReadLine()) != null;)
        {
            if (line == "play")
            {
                menu.Play();
            }
            if (line == "quit")
            {
                menu.Desktop();
            }
            if (SceneManager.loaded == "PlayScene")
            {
                Input.pressed = line == "space" ? KeyCode.Space : null;
                Update(pipe);
                Update(player);
                Console.WriteLine($"pipe {pipe.transform.position.x} {pipe.transform.position.y} velocity {player.rb.linearVelocity.x} {player.rb.linearVelocity.y}");
            }
        }
    }

    static void Update(MonoBehaviour behaviour)
    {
        // Unity calls Update every frame whatever its access level, but this reflection call finds
        // only a non-public Update.
        behaviour.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);
    }
}
