/*
 * Runs each Uduino example script against a board object that listens on loopback, records every
 * line it receives, and can send lines or answer named inputs. Each test gets a fresh manager
 * whose WiFi settings point at that board. The manager stays inactive until Connect activates it
 * and runs frames until the board named myArduinoName is registered. Steps that depend on frames
 * use Run and RunUntil. WaitFor polls in real time instead, because the board takes in lines apart
 * from the frame loop.
 */
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using Uduino;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The Uduino example scripts, through the manager and a stand-in board on loopback.
public class UduinoTests : Host
{
    private readonly ArduinoBoard board = new ArduinoBoard("myArduinoName", 0);
    private readonly UduinoManager manager;

    // The scene's manager, pointed at the board on this machine, connects once its object is active.
    public UduinoTests()
    {
        manager = Inactive("Uduino").AddComponent<UduinoManager>();
        // The port is read from the board after it is built, so the settings follow whatever port
        // it listens on.
        manager.uduinoWiFiSettings = new UduinoWiFiSettings { ip = IPAddress.Loopback.ToString(), port = board.Port, enable = true };
    }

    private void Connect()
    {
        manager.gameObject.SetActive(true);
        // Frames keep running until the manager returns the board under the name the example
        // scripts use.
        RunUntil(() => manager.GetBoard("myArduinoName") != null);
    }

    public override void Dispose()
    {
        base.Dispose();
        board.Stop();
    }

    private T Script<T>() where T : MonoBehaviour, new()
    {
        // Connects first, so the board is already registered when the script is added and starts.
        Connect();
        return Add<T>(typeof(T).Name);
    }

    // The lines the board has received that start with the command.
    private string[] Sent(string command)
    {
        return board.Received.Where(l => l.StartsWith(command)).ToArray();
    }

    // Waits in real time, without frames, for the board to take in what was sent.
    private static void WaitFor(System.Func<bool> condition)
    {
        Stopwatch clock = Stopwatch.StartNew();
        while (!condition())
        {
            // Fails after ten seconds instead of hanging, polling every 2 ms.
            Assert.True(clock.ElapsedMilliseconds < 10000, "timed out");
            Thread.Sleep(2);
        }
    }

    [Fact]
    public void AnalogWriteSetsPwmThenWritesBrightnessEveryFrame()
    {
        AnalogWrite script = Script<AnalogWrite>();
        script.brightness = 200;
        Run(3);
        // One analogWrite per frame gives three lines for three frames. The first line the board
        // received must be the pinMode for pin 11, sent with mode 1.
        WaitFor(() => Sent("analogWrite 11 200").Length == 3);
        Assert.Equal((int)PinMode.PWM, board.Mode(11));
        Assert.Equal("pinMode 11 1", board.Received[0]);
        Assert.Equal(200, board.Level(11));
    }

    [Fact]
    public void BlinkLedAlternatesEveryBlinkSpeed()
    {
        BlinkLed script = Script<BlinkLed>();
        script.blinkSpeed = 0.5f;
        Run(1);
        // After one frame pin 13 is high. It stays high through four more frames and drops on the
        // sixth, so with blinkSpeed 0.5 the level holds for five frames.
        WaitFor(() => board.Level(13) == 1);
        Assert.Equal((int)PinMode.Output, board.Mode(13));
        Run(4);
        // The pause gives any line sent in those frames time to arrive before the level is checked
        // as unchanged.
        Thread.Sleep(50);
        Assert.Equal(1, board.Level(13));
        Run(1);
        WaitFor(() => board.Level(13) == 0);
        Run(5);
        WaitFor(() => Sent("digitalWrite").Length == 3);
        // Eleven frames produce exactly three writes, alternating from high.
        Assert.Equal(new[] { "digitalWrite 13 1", "digitalWrite 13 0", "digitalWrite 13 1" }, Sent("digitalWrite"));
    }

    [Fact]
    public void ButtonTriggerFollowsTheBoardsButton()
    {
        Connect();
        GameObject go = Inactive("button trigger");
        ButtonTrigger script = go.AddComponent<ButtonTrigger>();
        script.button = new GameObject("button");
        Renderer renderer = script.button.AddComponent<Renderer>();
        go.SetActive(true);

        // "1" turns the button red and lowers it by 0.1. "hello" is sent before "0", and the
        // script must still return to green at height 0.
        board.Send("1");
        RunUntil(() => renderer.material.color.Equals(Color.red));
        Assert.Equal(-0.1f, script.button.transform.position.y, 5);

        board.Send("hello");
        board.Send("0");
        RunUntil(() => renderer.material.color.Equals(Color.green));
        Assert.Equal(0f, script.button.transform.position.y, 5);
    }

    [Fact]
    public void EncoderLibrarySetsTheSliderToTheCount()
    {
        Connect();
        GameObject go = Inactive("encoder");
        EncoderLibrary script = go.AddComponent<EncoderLibrary>();
        script.slider = Add<Slider>("slider");
        go.SetActive(true);
        Run(1);

        // The count arrives as the text "42" and should become the slider value 42.
        board.Send("42");
        RunUntil(() => script.slider.value == 42);
    }

    [Fact]
    public void FadeInOutClimbsByFiveToFullAndBack()
    {
        Script<FadeInOut>();
        Run(60);
        WaitFor(() => Sent("analogWrite 9").Length == 60);
        Assert.Equal((int)PinMode.PWM, board.Mode(9));
        int[] values = Sent("analogWrite 9").Select(l => int.Parse(l.Split(' ')[2])).ToArray();
        // Worked out: 0, 5, …, 255 over the first 52 frames (51 × 5 = 255), then 250 down to 215
        // over the next 8, 60 values in all.
        int[] expected = Enumerable.Range(0, 52).Select(i => i * 5).Concat(Enumerable.Range(1, 8).Select(i => 255 - i * 5)).ToArray();
        Assert.Equal(expected, values);
    }

    [Fact]
    public void ReadSensorAsksTheNamedBoardAndLogsItsAnswer()
    {
        Script<ReadSensor>();
        // The board answers a read of mySensor with 731. The first line it received starting with
        // that name must be the bare name.
        board.SetInput("mySensor", "731");
        RunUntil(() => Log.Contains("731"));
        Assert.Equal("mySensor", Sent("mySensor")[0]);
    }

    [Fact]
    public void ReadWriteWritesASixthOfTheAnalogReading()
    {
        Script<ReadWrite>();
        // Reading 600 on pin 14 should write 600 / 6 = 100 to pin 11.
        board.SetInput("14", "600");
        RunUntil(() => board.Level(11) == 100);
        Assert.Equal((int)PinMode.Input, board.Mode(14));
        Assert.Equal((int)PinMode.PWM, board.Mode(11));
    }

    [Fact]
    public void SendCommandToArduinoSendsItsValuesAboutEveryTenthOfASecondAndLogsReplies()
    {
        Script<SendCommandToArduino>();
        // Ten frames of 0.05 s cover half a second, so sending about every tenth of a second gives
        // five lines, or six depending on timing.
        Run(10, 0.05f);
        WaitFor(() => Sent("command").Length >= 5);
        // The pause lets late lines arrive before the upper bound of six is checked.
        Thread.Sleep(50);
        Assert.InRange(Sent("command").Length, 5, 6);
        Assert.All(Sent("command"), l => Assert.Equal("command 150 50 255", l));

        board.Send("done");
        RunUntil(() => Log.Contains("done"));
    }

    [Fact]
    public void SendLedIntensitySendsEveryFrame()
    {
        SendLedIntensity script = Script<SendLedIntensity>();
        // The same intensity is resent every frame, so three frames give three identical lines.
        script.intensity = 120;
        Run(3);
        WaitFor(() => Sent("ledIntensity").Length == 3);
        Assert.All(Sent("ledIntensity"), l => Assert.Equal("ledIntensity SetLight 120", l));
    }

    [Fact]
    public void ServoWritesTheAngleOnlyWhenItChanges()
    {
        Servo script = Script<Servo>();
        script.servoAngle = 90;
        // Setting 90 and then 45 should give exactly one write each. The pause lets any extra
        // write arrive before the exact list is compared.
        Run(3);
        script.servoAngle = 45;
        Run(2);
        WaitFor(() => Sent("analogWrite 9").Length == 2);
        Thread.Sleep(50);
        Assert.Equal((int)PinMode.Servo, board.Mode(9));
        Assert.Equal(new[] { "analogWrite 9 90", "analogWrite 9 45" }, Sent("analogWrite"));
    }

    [Fact]
    public void ServoOptimizedSendsTheAngleOnlyWhenItChanges()
    {
        ServoOptimized script = Script<ServoOptimized>();
        // Two frames at the starting angle send no R line; only the change to 90 sends "R 90".
        Run(2);
        script.servoAngle = 90;
        Run(3);
        WaitFor(() => Sent("R").Length == 1);
        Thread.Sleep(50);
        Assert.Equal(new[] { "R 90" }, Sent("R"));
    }

    [Fact]
    public void UduinoEventsReceiverLogsConnectionMessagesAndDisconnection()
    {
        // Wired to the manager's events as the Inspector would.
        UduinoEventsReceiver receiver = Add<UduinoEventsReceiver>("events");
        manager.OnBoardConnected += receiver.BoardConnected;
        manager.OnDataReceived += receiver.DataReceived;
        manager.OnBoardDisconnected += receiver.BoardDisconnected;
        Connect();
        Assert.Contains("Event: Board myArduinoName connected", Log);

        board.Send("hi");
        RunUntil(() => Log.Contains("Event: Message :\"hi\" , received from board myArduinoName"));
        // Stopping the board mid-test should raise the disconnect event. Dispose calls Stop again
        // afterwards.
        board.Stop();
        RunUntil(() => Log.Contains("Event: Board myArduinoName disconnected."));
    }

    [Fact]
    public void UduinoShortCallTakesTheBoardsAnswer()
    {
        UduinoShortCall script = Script<UduinoShortCall>();
        board.SetInput("mySensor", "12");
        // The board's text answer "12" must end up in sensorOne as the number 12.
        RunUntil(() => script.sensorOne == 12);
    }
}
