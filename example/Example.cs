// Plays the Unity engine: loads the scene twice, then runs one frame per argument.
using System.Reflection;
using UnityEngine;

public static class Example {
    public static void Main(string[] args) {
        var controllers = new[] { new myAdController(), new myAdController() };
        // Invokes the non-public instance method named by message on each controller whose
        // gameObject still converts to true, that is, was not destroyed.
        void Send(string message) {
            foreach (var controller in controllers) {
                if (controller.gameObject) typeof(myAdController).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
            }
        }
        Send("Awake");
        foreach (var word in args) {
            // Escape is seen by GetKeyDown only during this frame's Update; any other word clears
            // the key.
            Input.keyDown = word == "Escape" ? KeyCode.Escape : null;
            if (Input.keyDown == null) typeof(myAdController).GetMethod(word)?.Invoke(myAdController._AdController, null);
            Send("Update");
        }
    }
}
