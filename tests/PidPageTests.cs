using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static MC_300.Tests.App;

namespace MC_300.Tests
{
    public class PidPageTests
    {
        [Fact]
        public void MonitoringShowsASpeedCommandAndStopsWhenThePageIsLeft()
        {
            Run((main, drive) =>
            {
                // Motor Params is shown first, so that leaving PID Debug goes to a page already shown.
                Page<motor_params_form>(main, "MotorBtn");
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                WaitFor(() => Text(page, "BattVolt") == "24.0" && Text(page, "MotTemp") == "40", "the first poll");
                Type(page, "SpeedRef", "100");
                Command(page, drive, "SendSpeed", "0xC1");
                WaitFor(() => Text(page, "MotorSpeed") == "100.000", "speed 100");
                // The first chart image is kept to check that it is disposed once replaced.
                Image shown = Find<PictureBox>(page, "pictureBox1").Image;
                float angle = 0;
                WaitFor(() => float.TryParse(Text(page, "MotorPos"), out angle), "an angle");
                WaitFor(() => float.TryParse(Text(page, "MotorPos"), out float now) && now > angle, "the angle to climb");
                // Width of a disposed System.Drawing Image throws ArgumentException, which is
                // taken here as the sign of release.
                WaitFor(() => { try { return shown.Width < 0; } catch (ArgumentException) { return true; } }, "the replaced chart image to be released");

                Page<motor_params_form>(main, "MotorBtn");
                // Leaving the page sends the stop command exactly once.
                WaitFor(() => drive.Count("0xCF") == 1, "the drive to receive Stop");
                Type(page, "MotTemp", "left");
                Thread.Sleep(200);
                Application.DoEvents();
                // The typed text is still there after 200 ms and a pass of the message loop, so
                // polling has stopped.
                Assert.Equal("left", Text(page, "MotTemp"));
            });
        }

        [Fact]
        public void FaultNamesCycleInTheStatusAndResetClearsThem()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                // The --fault option gives two faults, whose names the status shows in turn, in
                // red.
                WaitFor(() => main.FaultStates.Text == "Hardware Over Current" && main.FaultStates.ForeColor == Color.Red, "the first fault in red");
                WaitFor(() => main.FaultStates.Text == "Low Voltage", "the second fault");
                WaitFor(() => main.FaultStates.Text == "Hardware Over Current", "the first fault again");

                Command(page, drive, "ResetBtn", "0xC4");
                // After the reset the status shows Motor OK in green.
                WaitFor(() => main.FaultStates.Text == "Motor OK" && main.FaultStates.ForeColor == Color.SpringGreen, "Motor OK in green");
            }, options: "--fault 0x0005");
        }

        [Fact]
        public void ServoCommandsMoveTheDriveAndAValueBeyondItsLimitIsReplaced()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                Type(page, "PosRef", "90");
                Command(page, drive, "SendPos", "0xC0");
                WaitFor(() => Text(page, "MotorPos") == "90.0", "angle 90");
                Type(page, "AccPos", "30");
                // AccPos adds 30 to the 90 already reached and is sent as the same 0xC0 command,
                // giving 120.
                Command(page, drive, "AccPosBtn", "0xC0");
                WaitFor(() => Text(page, "MotorPos") == "120.0", "angle 120");

                Type(page, "IqRef", "1.5");
                Command(page, drive, "SendIq", "0xC2");
                WaitFor(() => Text(page, "PhaseCurr") == "1.500", "current 1.5");

                Type(page, "SpeedRef", "100");
                Command(page, drive, "SendSpeed", "0xC1");
                WaitFor(() => Text(page, "MotorSpeed") == "100.000", "speed 100");
                Type(page, "SpeedRef", "5000");
                Command(page, drive, "SendSpeed", "0xC1");
                // The 5000 is beyond the limit, and the field reads 100 again afterwards.
                Assert.Equal("100", Text(page, "SpeedRef"));
                Command(page, drive, "stopBtn", "0xCF");
                WaitFor(() => Text(page, "MotorSpeed") == "0.000" && Text(page, "PhaseCurr") == "0.000", "the stop");
            });
        }

        [Fact]
        public void MotionCommandSendsItsFiveValues()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                Type(page, "PosRef1", "45");
                Type(page, "SpeedRef1", "10");
                Type(page, "IqRef1", "2");
                Type(page, "motion_kp", "300");
                Type(page, "motion_kd", "1");
                Command(page, drive, "motion_cmd", "0xC3");
                // A kp of 300 is capped to 255, as the gains on Motor Params are.
                Assert.Equal("255", Text(page, "motion_kp"));
                WaitFor(() => Text(page, "MotorSpeed") == "10.000" && Text(page, "PhaseCurr") == "2.000", "the motion readouts");
                // Moving at speed 10 from 45, the angle is checked while it is still below 60.
                WaitFor(() => float.TryParse(Text(page, "MotorPos"), out float angle) && angle >= 45 && angle < 60, "an angle from 45 on");
            });
        }
    }
}
