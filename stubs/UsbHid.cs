// Stand-in for the USB HID library and the controller behind it, which are not part of this
// source: one simulated controller with real memory that answers the link's 64-byte reports.
// Tests and tries set its memory directly.
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>The simulated controller. One per process, so its memory outlives every link.</summary>
public class SimulatedController
{
    public static readonly SimulatedController Device = new SimulatedController();

    /// <summary>The 2048 bytes of settings, read and written 32 bytes a page.</summary>
    public readonly byte[] Settings = new byte[2048];
    /// <summary>The image memory, addressed with 24 bits.</summary>
    public readonly byte[] Image = new byte[0x10000];
    /// <summary>The status frame the controller returns for each page type (command 7).</summary>
    public readonly byte[][] StatusFrames = new byte[256][];
    /// <summary>Text messages waiting to be fetched (command 10).</summary>
    public readonly Queue<string> Messages = new Queue<string>();
    /// <summary>The last control report received (command 7), all 64 bytes.</summary>
    public readonly byte[] LastControl = new byte[64];
    public int VersionRequests;

    private bool attached = true;
    internal event EventHandler AttachedChanged;

    public SimulatedController()
    {
        for (int page = 0; page < StatusFrames.Length; page++)
            StatusFrames[page] = new byte[64];
    }

    public bool Attached
    {
        get { return attached; }
        set
        {
            if (attached == value)
                return;
            attached = value;
            AttachedChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The payload that the last control report carried (bytes 4 to 63).</summary>
    public byte[] LastPayload
    {
        get
        {
            byte[] payload = new byte[60];
            Array.Copy(LastControl, 4, payload, 0, 60);
            return payload;
        }
    }

    /// <summary>Carries out one report and fills the reply.</summary>
    internal void Answer(byte[] report, byte[] reply)
    {
        Array.Clear(reply, 0, reply.Length);
        reply[0] = report[0];
        int address = (report[1] << 16) | (report[2] << 8) | report[3];
        switch (report[0])
        {
            case 12:
                Array.Copy(report, 4, Settings, report[1] * 32, 32);
                break;
            case 6:
                reply[1] = report[1];
                Array.Copy(Settings, report[1] * 32, reply, 4, 32);
                break;
            case 3:
                Array.Copy(report, 4, Image, address, 32);
                break;
            case 2:
                Array.Copy(Image, address, reply, 4, 32);
                break;
            case 7:
                Array.Copy(report, LastControl, 64);
                Array.Copy(StatusFrames[report[1]], reply, 64);
                reply[0] = 7;
                reply[1] = report[1];
                break;
            case 10:
                if (Messages.Count > 0)
                {
                    byte[] text = Encoding.UTF8.GetBytes(Messages.Dequeue());
                    Array.Copy(text, 0, reply, 1, Math.Min(text.Length, 63));
                }
                break;
            case 9:
                VersionRequests++;
                break;
        }
    }
}

/// <summary>The link to the controller, as the USB HID library gives it.</summary>
public class UsbHidDevice : IDisposable
{
    public delegate void StatusHandler(object sender, EventArgs e);

    private readonly SimulatedController controller = SimulatedController.Device;
    private readonly byte[] reply = new byte[64];
    private StatusHandler handler;

    public UsbHidDevice(int vendorId, int productId)
    {
    }

    /// <summary>Subscribes to attach and detach.</summary>
    public void AddStatusHandler(StatusHandler statusHandler)
    {
        if (handler == null)
            controller.AttachedChanged += OnAttachedChanged;
        handler += statusHandler;
    }

    /// <summary>Looks for the device and reports what it found.</summary>
    public void FindDevice()
    {
        handler?.Invoke(this, EventArgs.Empty);
    }

    public bool IsAttached()
    {
        return controller.Attached;
    }

    /// <summary>Writes one 64-byte report.</summary>
    public bool WriteReport(byte[] report)
    {
        if (!controller.Attached)
            return false;
        controller.Answer(report, reply);
        return true;
    }

    /// <summary>Reads the reply into the caller's array.</summary>
    public bool ReadReport(ref byte[] buffer)
    {
        if (!controller.Attached)
            return false;
        Array.Copy(reply, buffer, Math.Min(reply.Length, buffer.Length));
        return true;
    }

    public void Dispose()
    {
        controller.AttachedChanged -= OnAttachedChanged;
        handler = null;
    }

    private void OnAttachedChanged(object sender, EventArgs e)
    {
        FindDevice();
    }
}
