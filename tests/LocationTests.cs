/*
 * xUnit tests that run the DorleRo location types on the UnityEngine stubs. They check that seats
 * start at id -1 and that SetId then hands out consecutive ids in call order. They also check that
 * a hall or stand component, once added, has a Collider on its object and default sound, and that
 * four helper classes carry [Serializable].
 */
using System;
using DorleRo;
using UnityEngine;
using Xunit;

public class LocationTests
{
    [Fact]
    public void SeatsGetIdsFromOneCounterInCallOrder()
    {
        var location = new GameObject("Location").AddComponent<VSDK_Location>();
        for (var i = 0; i < 3; i++) location.Seats.Add(new GameObject("Seat").AddComponent<VSDK_Seat>());

        Assert.Equal(1, location.SDK_Version);
        Assert.All(location.Seats, seat => Assert.Equal(-1, seat.SeatId));
        location.Seats.ForEach(seat => seat.SetId());
        // Only the step of one between neighbours is checked, so the test does not rest on the
        // first id's value.
        Assert.Equal(location.Seats[0].SeatId + 1, location.Seats[1].SeatId);
        Assert.Equal(location.Seats[1].SeatId + 1, location.Seats[2].SeatId);
    }

    [Fact]
    public void EveryZoneBringsAColliderAndStartsWithDefaultSound()
    {
        AssertZone(new GameObject("Hall").AddComponent<VSDK_ConferenceHall>());
        AssertZone(new GameObject("Stand").AddComponent<VSDK_Stand>());
    }

    private static void AssertZone(VSDK_ZoneBase zone)
    {
        Assert.NotNull(zone.gameObject.GetComponent<Collider>());
        Assert.Equal(ZoneSoundType.Default, zone.ZoneSoundType);
    }

    [Theory]
    [InlineData(typeof(VSDK_InterestPoint))]
    [InlineData(typeof(VSDK_GlobalScreensHolder))]
    [InlineData(typeof(VSDK_GlobalScreensSlot))]
    [InlineData(typeof(VSDK_InteriorType))]
    public void InlineClassesAreSerializable(Type type)
    {
        // With false, only attributes declared on the type itself count, not any from its base
        // classes.
        Assert.True(type.IsDefined(typeof(SerializableAttribute), false));
    }
}
