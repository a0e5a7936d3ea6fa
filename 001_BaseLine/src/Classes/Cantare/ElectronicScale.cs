/*
 * Holds the serial-port settings of one electronic scale, loads them from a settings DataRow, and
 * serves as the base for model-specific reading. Create parses cod_cantar into an ElectronicScales
 * value, instantiates the class of that name in this namespace, and LoadData fills it.
 * StartContinuousRead opens the port and routes incoming data through _sp_DataReceived to the
 * overridable SerialPortDataReceived, after which WeightChanged is raised. On Mono a background
 * thread polls the port and calls the same handler. StopContinuousRead detaches the handler,
 * clears _reader so the polling loop ends, and closes the port.
 */
using BaseLine.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using ControlLibrary2005.Forms;

namespace BaseLine.Classes.Cantare
{
  public class ElectronicScale : INotifyPropertyChanged
  {
    /// <summary>
    /// Stays -1 until LoadData reads an id from a settings row.
    /// </summary>
    private int _id = -1;

    /// <summary>
    /// These codes are also the cod values of rows in the communication types table.
    /// </summary>
    public const string protocol_standard_continuu = "0001";
    public const string protocol_quqa_cas = "1001";

    protected string _portName = "";
    protected string _portSpeed = "9600";
    /// <summary>
    /// Goes straight to SerialPort.ReadTimeout, where -1 means no timeout.
    /// </summary>
    protected int _timeOut = -1;

    protected SerialPort _sp;
    /// <summary>
    /// Volatile because the polling thread checks it in its loop while StopContinuousRead clears it
    /// from another thread.
    /// </summary>
    private volatile Thread _reader;

    /// <summary>
    /// Read through UseCommunicationType; nothing in this class sets it, so it stays false unless a
    /// subclass assigns it.
    /// </summary>
    protected bool _useCommunicationType;

    protected DataTable _communicationTypesDataSource = new DataTable();

    private CultureInfo _myCultureInfo;

    public ElectronicScale()
    {
      _id = -1;

      CodCantar = "";
      NumeCantar = "";
      _portName = "COM1";
      _portSpeed = "9600";
      _timeOut = -1;

      this._communicationTypesDataSource.Columns.Add("cod");
      this._communicationTypesDataSource.Columns.Add("nume");

      // The first row has code "0000" and a blank name, ahead of the two protocols.
      this._communicationTypesDataSource.Rows.Add(new object[] { "0000", "" });
      this._communicationTypesDataSource.Rows.Add(new object[] { ElectronicScale.protocol_standard_continuu, "Protocol standard continuu" });
      this._communicationTypesDataSource.Rows.Add(new object[] { ElectronicScale.protocol_quqa_cas, "Protocol CAS" });
    }

    public int Id
    {
      get { return _id; }
      set { _id = value; }
    }

    public string CodCantar { get; set; }

    public string NumeCantar { get; set; }

    [DefaultValue("")]
    public string PortName { get { return _portName; } set { _portName = value; OnPropertyChanged("PortName"); } }

    [DefaultValue("")]
    public string PortSpeed { get { return _portSpeed; } set { _portSpeed = value; OnPropertyChanged("PortSpeed"); } }

    [DefaultValue(-1)]
    public int TimeOut { get { return _timeOut; } set { _timeOut = value; OnPropertyChanged("TimeOut"); } }

    [DefaultValue("")]
    public string CommunicationType { get; set; }

    /// <summary>
    /// The port is built once from the current settings; later changes to PortName, PortSpeed or
    /// TimeOut do not reach an existing port. int.Parse throws if PortSpeed is not numeric, for
    /// example an empty string.
    /// </summary>
    protected SerialPort SP
    {
      get
      {
        if (_sp == null)
        {
          _sp = new SerialPort();
          _sp.PortName = this.PortName;
          _sp.BaudRate = int.Parse(this.PortSpeed);
          _sp.ReadTimeout = this.TimeOut;
        }
        return _sp;
      }
    }


    public bool IsConfigValid
    {
      get
      {
        // TimeOut and CommunicationType are not checked.
        return this.PortName != string.Empty && this.PortSpeed != "" && this.CodCantar != string.Empty;
      }
    }

    public bool UseCommunicationType
    {
      get
      {
        return this._useCommunicationType;
      }
    }

    public virtual CultureInfo MyCultureInfo
    {
      get
      {
        // Romanian culture with "." as decimal separator and no group separator, so "1234.5"
        // parses as 1234.5.
        if (_myCultureInfo == null)
        {
          _myCultureInfo = new CultureInfo("ro-RO");
          _myCultureInfo.NumberFormat.NumberDecimalSeparator = ".";
          _myCultureInfo.NumberFormat.NumberGroupSeparator = "";
        }

        return _myCultureInfo;
      }
    }

    public virtual DataTable CommunicationTypesDataSource
    {
      get { return this._communicationTypesDataSource; }
    }

    public decimal CurrentWeight { get; protected set; }

    public event PropertyChangedEventHandler PropertyChanged;
    protected void OnPropertyChanged(string name)
    {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
      {
        handler(this, new PropertyChangedEventArgs(name));
      }
    }

    public void LoadData(DataRow drSetariCantar)
    {
      if (drSetariCantar == null)
        return;

      // A missing or non-numeric id throws here, before any other field is set.
      this.Id = int.Parse(drSetariCantar["id"].ToString());

      this.CodCantar = drSetariCantar["cod_cantar"].ToString();
      this.NumeCantar = drSetariCantar["nume_cantar"].ToString();
      this.PortName = drSetariCantar["port_name"].ToString();
      this.PortSpeed = drSetariCantar["port_speed"].ToString();
      // Writes the field directly, so PropertyChanged is not raised for TimeOut; a value such as
      // "abc" leaves 0, not -1.
      int.TryParse(drSetariCantar["timeout"].ToString(), out _timeOut);
      this.CommunicationType = drSetariCantar["communication_type"].ToString();
    }

    /// <summary>
    /// The scale of the model that the settings row names in cod_cantar (an ElectronicScales name),
    /// loaded from the row.
    /// </summary>
    public static ElectronicScale Create(DataRow drSetariCantar)
    {
      // Enum.Parse throws if cod_cantar is not an ElectronicScales member. If no class has that
      // member's name in this namespace, Type.GetType returns null and CreateInstance throws.
      ElectronicScales model = (ElectronicScales)Enum.Parse(typeof(ElectronicScales), drSetariCantar["cod_cantar"].ToString());
      ElectronicScale scale = (ElectronicScale)Activator.CreateInstance(Type.GetType(typeof(ElectronicScale).Namespace + "." + model));
      scale.LoadData(drSetariCantar);
      return scale;
    }

    public string[] ToArray()
    {
      // Same order as the columns LoadData reads: id, cod_cantar, nume_cantar, port_name,
      // port_speed, timeout, communication_type.
      string[] setariCantar = new List<string>() {
        this.Id.ToString(),
        this.CodCantar,
        this.NumeCantar,
        this.PortName,
        this.PortSpeed,
        this.TimeOut.ToString(),
        this.CommunicationType
      }.ToArray();

      return setariCantar;
    }

    /// <summary>
    /// Base version ignores defaultWeight, shows an error and returns 0; model classes override it.
    /// </summary>
    public virtual decimal ReadWeight(decimal defaultWeight = 0)
    {
      Form_MessageBox.Show("Alegeti cantarul electronic!", SystemIcons.Error);
      return 0;
    }

    public virtual string ReadBruteData()
    {
      Form_MessageBox.Show("Alegeti cantarul electronic!", SystemIcons.Error);
      return string.Empty;
    }

    public virtual bool StartContinuousRead()
    {
      if (this.PortName == string.Empty)
      {
        Form_MessageBox.Show("Configurati portul de comunicare al cantarului!", SystemIcons.Error);
        return false;
      }

      if (this.SP == null)
        return false;

      try
      {
        if (!this.SP.IsOpen)
          this.SP.Open();
        // Removing before adding keeps a single subscription when this method is called more than
        // once.
        _sp.DataReceived -= _sp_DataReceived;
        _sp.DataReceived += _sp_DataReceived;
        // Mono never raises DataReceived: there a thread hands the waiting data to the same handler.
        if (Type.GetType("Mono.Runtime") != null && (_reader == null || !_reader.IsAlive))
        {
          _reader = new Thread(ReadWhileOpen) { IsBackground = true };
          _reader.Start();
        }
      }
      catch (Exception ex)
      {
        Form_MessageBox.Show(ex.Message, SystemIcons.Error);
        return false;
      }

      return true;
    }

    public virtual bool StopContinuousRead()
    {
      if (this.PortName == string.Empty)
      {
        Form_MessageBox.Show("Configurati portul de comunicare al cantarului!", SystemIcons.Error);
        return false;
      }

      if (this.SP == null)
        return false;

      try
      {
        // _reader is cleared before Close so the polling loop exits through its identity check.
        _sp.DataReceived -= _sp_DataReceived;
        _reader = null;
        _sp.Close();
      }
      catch (Exception ex)
      {
        Form_MessageBox.Show(ex.Message, SystemIcons.Error);
        return false;
      }

      return true;
    }

    private void ReadWhileOpen()
    {
      // Ends once _reader points to another thread or null, or once the port closes.
      while (_reader == Thread.CurrentThread && _sp.IsOpen)
      {
        try
        {
          if (_sp.BytesToRead > 0)
            _sp_DataReceived(_sp, null);
          else
            Thread.Sleep(20);
        }
        catch (InvalidOperationException) { }
      }
    }

    void _sp_DataReceived(object sender, SerialDataReceivedEventArgs e)
    {
      this.OnSerialPortDataReceived(sender, e);
    }

    private void OnSerialPortDataReceived(object sender, SerialDataReceivedEventArgs e)
    {
      this.SerialPortDataReceived(sender, e);

      // Raised after every batch of received data, whether or not the weight differs.
      this.OnWeightChanged(new EventArgs());
    }

    /// <summary>
    /// Base throws; each model must override this to parse the data and set CurrentWeight.
    /// </summary>
    protected virtual void SerialPortDataReceived(object sender, SerialDataReceivedEventArgs e)
    {
      throw new NotImplementedException("Implement the serial port data received event");
    }

    public event EventHandler WeightChanged;
    protected void OnWeightChanged(EventArgs e)
    {
      // Runs on the serial port's event thread or on the polling thread, so UI handlers must
      // marshal to their own thread.
      if (this.WeightChanged != null)
        this.WeightChanged(this, e);
    }

    public override string ToString()
    {
      // Display text, for example in lists that bind to scale objects.
      return this.NumeCantar;
    }
  }
}
