// Does Unity's part: starts soundmute, then clicks the buttons that the words name.
using System.Reflection;
using UnityEngine;

var sound = new soundmute { soundON = new GameObject(), soundOff = new GameObject() };
typeof(soundmute).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sound, null);
foreach (var word in args)
    if (word == "soundON") sound.audiolistenerMUTe();
    else if (word == "soundOff") sound.audiolistenerON();
System.Console.WriteLine($"pause={AudioListener.pause} soundON={sound.soundON.activeSelf} soundOff={sound.soundOff.activeSelf}");
