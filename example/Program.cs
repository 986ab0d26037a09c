// Does the host's part: lays out one small location as a designer does in the editor,
// then reads it as the program that loads a location does.
using System;
using System.Linq;
using DorleRo;
using UnityEngine;

// Builds one small location in memory and then reads it back. Add makes a GameObject with the
// given name and attaches a new component of type T, so every seat, screen, zone and gallery sits
// on its own object. The screens holder, its slots and the interior types are plain objects made
// with new. The location gets three seats and one wall holder with two slots, each slot holding
// one screen whose conflict object is its own lamp; the hall is an entrance zone with a 4 by 1 by
// 3 podium, and the voice zone names the hall as its parent. In the reading half, SetId runs on
// each seat just before its SeatId is printed, and the collider check looks for a Collider on each
// zone's object.
T Add<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

var location = Add<VSDK_Location>("Location");
for (var i = 1; i <= 3; i++) location.Seats.Add(Add<VSDK_Seat>("Seat " + i));
var holder = new VSDK_GlobalScreensHolder { PositionTypeName = "Wall" };
for (var i = 1; i <= 2; i++)
{
    var screen = Add<VSDK_GlobalScreen>("Screen " + i);
    screen.ConflictObjects = new[] { new GameObject("Lamp " + i) };
    holder.Slots.Add(new VSDK_GlobalScreensSlot { Screens = { screen } });
}
location.GlobalScreens.Add(holder);

var hall = Add<VSDK_ConferenceHall>("Hall");
hall.IsIntranceZone = true;
hall.PodiumSlot = Add<VSDK_Galery3D>("Podium");
hall.PodiumSlot.Size = new Vector3(4, 1, 3);
var stand = Add<VSDK_Stand>("Stand");
stand.ZoneSoundType = ZoneSoundType.Force_2D;
stand.SupportedInteriorTypes = new[]
{
    new VSDK_InteriorType { TypeName = "Cafe" },
    new VSDK_InteriorType { TypeName = "Shop" },
};
var voice = Add<VSDK_VoiceZone>("Voice");
voice.ZoneName = "Hall corner";
voice.ParentZone = hall;

Console.WriteLine($"SDK version {location.SDK_Version}");
foreach (var seat in location.Seats)
{
    seat.SetId();
    Console.WriteLine($"{seat.name}: id {seat.SeatId}");
}
foreach (var screens in location.GlobalScreens)
    for (var slot = 0; slot < screens.Slots.Count; slot++)
        foreach (var screen in screens.Slots[slot].Screens)
            Console.WriteLine($"{screens.PositionTypeName} slot {slot}: {screen.name}, conflicts: "
                + string.Join(", ", screen.ConflictObjects.Select(o => o.name)));
foreach (var zone in new VSDK_ZoneBase[] { hall, stand })
    Console.WriteLine($"{zone.name}: sound {zone.ZoneSoundType}, entrance {zone.IsIntranceZone}, "
        + $"collider {zone.gameObject.GetComponent<Collider>() != null}");
var size = hall.PodiumSlot.Size;
Console.WriteLine($"Podium size ({size.x}, {size.y}, {size.z})");
Console.WriteLine("Stand interiors: " + string.Join(", ", stand.SupportedInteriorTypes.Select(t => t.TypeName)));
Console.WriteLine($"Voice zone {voice.ZoneName} in {voice.ParentZone.name}");
