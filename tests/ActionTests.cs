/*
 * Tests that the LPS, NPR and LPR action wrappers carry values into a GCoreAction and read them
 * back from one. The LPS test builds data from values and rebuilds it from its action. The
 * recognition tests read the parameters set on a bare action, including ones that were never set.
 */
using System;
using ALVEZO.Ellevia.Actions.LPS;
using ALVEZO.Ellevia.Actions.VCA;
using ALVEZO.Ellevia.Actions.Video;
using ALVEZO.Ellevia.PLC;
using Xunit;

public class ActionTests
{
    [Fact]
    public void LpsPositionDataReadsBackThroughItsAction()
    {
        var time = new DateTimeOffset(2024, 5, 6, 7, 8, 9, TimeSpan.FromHours(2));
        var sent = new LPSPositionData(7, 1L << 40, -3, 2, 1) { Latitude = 52.5, AreaName = "Gate", TimeStamp = time };

        // Only the action is passed on, so every asserted value must round-trip through its
        // parameters.
        var received = new LPSPositionData(sent.Action);

        Assert.Equal("LPSPositionData", received.Action.Name);
        Assert.Equal(7, received.TagID);
        // 1L << 40 is beyond the 32-bit range, so X must keep the full 64-bit value.
        Assert.Equal(1L << 40, received.X);
        Assert.Equal(-3, received.Y);
        Assert.Equal(52.5, received.Latitude);
        Assert.Equal("Gate", received.AreaName);
        Assert.Equal(1, received.Status);
        Assert.Equal(time, received.TimeStamp);
        Assert.False(received.hasZ);
    }

    [Fact]
    public void NprRecognitionGivesPlateCountryChannelAndWeight()
    {
        var action = new GCoreAction("NPRRecognition");
        action.SetParameter("PlateNo", "B-AB 123");
        action.SetParameter("Country", "D");
        action.SetParameter("Channel", new GCoreMediaChannel(4, "Gate 4"));
        action.SetParameter("Weight", 87);

        var npr = new NPRRecognition(action);

        Assert.True(npr.PlateNoExists() && npr.CountryExists() && npr.ChannelExists() && npr.WeightExists());
        Assert.Equal("B-AB 123", npr.PlateNo);
        Assert.Equal("D", npr.Country);
        Assert.Equal("Gate 4", npr.Channel.ChannelName);
        Assert.Equal(87, npr.Parameters["Weight"].AsNumeric32Bit());
        // An unset parameter still comes back from the indexer without throwing, but Exists()
        // reports false.
        Assert.False(npr.Parameters["SymHeight"].Exists());
    }

    [Fact]
    public void LprRecognitionWithoutChannelHasNoChannelButItsCity()
    {
        var action = new GCoreAction("LPRRecognition");
        action.SetParameter("City", "M");

        var lpr = new LPRRecognition(action);

        // With no Channel parameter, Channel is null, yet City still reads.
        Assert.Null(lpr.Channel);
        Assert.False(lpr.ChannelExists());
        Assert.True(lpr.CityExists());
        Assert.Equal("M", lpr.City);
    }
}
