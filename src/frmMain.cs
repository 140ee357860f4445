/*
 * Main form logic for configuring a serial-connected radio module: it fills the selection lists on
 * load, then each Read, Write, check or reset button runs one request and reply exchange over the
 * shared serialP port. Every exchange handler follows the same sequence: open serialP with the
 * port and speed from the connection box if it is closed, write a request, block the UI thread for
 * 200 ms, read whatever has arrived, and check its exact length and bytes. The outcome goes to
 * lblStatus: blue while waiting, red for failure and dark green for success. Each handler closes
 * the port on success, on a rejected or missing reply, and in its catch block. Numeric settings
 * travel as one byte per decimal digit, formed by adding 0x30, and the list positions set in
 * frmMain_Load map directly to those digits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _433MH_Config
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Creates the controls and serialP through InitializeComponent; the lists stay empty until
        /// frmMain_Load fills them.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and fills every combo box with its fixed choices and
        /// default value. The item order here defines the SelectedIndex values that the Write
        /// handlers turn into device digits, so reordering or inserting items changes what gets
        /// sent. Any exception is shown in a message box, and the lists keep whatever had been
        /// added up to that point.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try 
            { 
                // Clears the designer placeholder text, so the status bar stays empty until the
                // first exchange.
                lblStatus.Text = "";
                            
                //Скан портов
                string[] portNames = System.IO.Ports.SerialPort.GetPortNames();
                // Every port name the system reports becomes an entry; the first one is
                // preselected below.
                foreach (string portName in portNames)
                    cmbUARTconnectPort.Items.Add(portName);
                // Setting Text on a DropDownList combo selects the matching item. With no ports at
                // all, the user is warned and the application is asked to exit.
                if (portNames.Length > 0) cmbUARTconnectPort.Text = portNames[0];
                else
                {
                    MessageBox.Show("Program can't find available COM ports!", "COM port", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Application.Exit returns to this method, so the remaining lists are still
                    // filled before the form closes.
                    Application.Exit();
                }
                
                //Boudrate
                cmbUARTconnectBoudrate.Items.Add("1200");
                cmbUARTconnectBoudrate.Items.Add("2400");
                cmbUARTconnectBoudrate.Items.Add("4800");
                cmbUARTconnectBoudrate.Items.Add("9600");
                cmbUARTconnectBoudrate.Items.Add("19200");
                cmbUARTconnectBoudrate.Items.Add("38400");
                cmbUARTconnectBoudrate.Items.Add("57600");
                cmbUARTconnectBoudrate.Items.Add("115200");
                // The connection speed defaults to 9600. Every exchange handler parses this text
                // with int.Parse when it opens the port, so the entries must stay plain integers.
                cmbUARTconnectBoudrate.Text = "9600";

                // These are the speeds that can be written to the device. The Write handler always
                // encodes the first four characters and handles only total lengths of 4, 5 or 6,
                // so every entry here must be 4 to 6 digits long.
                cmbUARTsetBoudrate.Items.Add("1200");
                cmbUARTsetBoudrate.Items.Add("2400");
                cmbUARTsetBoudrate.Items.Add("4800");
                cmbUARTsetBoudrate.Items.Add("9600");
                cmbUARTsetBoudrate.Items.Add("19200");
                cmbUARTsetBoudrate.Items.Add("38400");
                cmbUARTsetBoudrate.Items.Add("57600");
                cmbUARTsetBoudrate.Items.Add("115200");
                cmbUARTsetBoudrate.Text = "9600";
                                
                //Parity
                cmbUARTsetParity.Items.Add("8N1");
                // The order of these six entries matches the case numbers in
                // btnUARTsetParityWrite_Click, where index 0 is the first entry added above.
                cmbUARTsetParity.Items.Add("8O1");
                cmbUARTsetParity.Items.Add("8E1");
                cmbUARTsetParity.Items.Add("8N2");
                cmbUARTsetParity.Items.Add("8O2");
                cmbUARTsetParity.Items.Add("8E2");
                cmbUARTsetParity.Text = "8N1";

                //Режим
                cmbRadioMode.Items.Add("FU1");
                // The mode Read and Write handlers convert between list index and device digit as
                // index + 1, so these entries must stay in this order, with the first entry at
                // index 0.
                cmbRadioMode.Items.Add("FU2");
                cmbRadioMode.Items.Add("FU3");
                cmbRadioMode.Items.Add("FU4");
                cmbRadioMode.Text = "FU3";
                
                //Канал
                for (int ii = 1; ii <= 100; ii++) cmbRadioChanel.Items.Add(ii.ToString());
                // Channels 1 to 100 are added as text, so each item's index is its channel number
                // minus one. btnRadioChanelRead_Click relies on that when it sets SelectedIndex
                // from a reply.
                cmbRadioChanel.Text = "1";
                                
                //Выходная мощность
                for (int ii = 1; ii <= 8; ii++) cmbRadioPower.Items.Add(ii.ToString());
                // Levels 1 to 8 sit at indices 0 to 7. The power Write handler sends index + 1 as
                // a digit, and the default here is the highest level.
                cmbRadioPower.Text = "8";

            }
            catch (Exception exc) { MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Checks that the device answers at all: it sends a fixed two-byte probe and accepts only
        /// one exact four-byte reply. It is the simplest form of the exchange pattern that every
        /// other device handler repeats.
        /// </summary>
        private void btnRadioLink_Click(object sender, EventArgs e)
        {
            try
            {
                
                // The port is opened only if it is closed, using the settings in the connection
                // group at click time. Because every handler closes the port afterwards, a change
                // of port or speed takes effect on the next click.
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    // A non-numeric speed text makes int.Parse throw, and a missing or busy port
                    // makes Open throw; both end in the catch block, which closes the port if
                    // needed and shows the message.
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }
                
                // Red is set first, so any exit that skips the later status updates leaves the
                // failure colour.
                lblStatus.ForeColor = Color.Red;

                if (this.serialP.IsOpen == true)
                {
                    // Two bytes hold the whole probe.
                    byte[] iSendData = new byte[2];
                    // The receive buffer is far larger than any expected reply. If BytesToRead
                    // ever exceeded 4096, Read would throw and the catch block would report it.
                    byte[] iReceivData = new byte[4096];

                    // Every request in this form begins with these same two bytes.
                    iSendData[0] = 0x41; iSendData[1] = 0x54;
                    
                    serialP.Write(iSendData, 0, 2);
                    lblStatus.ForeColor = Color.Blue;
                    // Refresh repaints now, because the Sleep below blocks the UI thread and the
                    // status would otherwise not be drawn until the handler returns.
                    lblStatus.Text = "Request"; this.Refresh();

                    // This is a fixed 200 ms wait. Bytes arriving after it are not read, so a slow
                    // or split reply is reported as missing or incorrect.
                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    // Only what is already buffered counts as the reply; an empty buffer leads
                    // straight to the not-received status.
                    if (this.serialP.BytesToRead > 0)
                    {
                        // The count is captured once, so the length check and Read both use the
                        // same value even if more bytes arrive in between.
                        int byteToRead = this.serialP.BytesToRead;
                        // The reply is copied to the start of iReceivData, so index 0 is its first
                        // byte.
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        // The failure text is set before validation, so any check below that does
                        // not match leaves it in place.
                        lblStatus.Text = "Incorrect response received";
                        // The reply must be exactly four bytes with these fixed values. Any extra
                        // or missing byte counts as incorrect.
                        if (byteToRead == 4)
                        {
                            if (iReceivData[0] == 0x4F &&
                                iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x0D &&
                                iReceivData[3] == 0x0A)
                            {
                                lblStatus.ForeColor = Color.DarkGreen;
                                lblStatus.Text = "The radio module is connected correctly";

                                // The port is released here too, so the next command opens it
                                // with the port name and speed selected at that time.
                                serialP.Close();
                                return;
                            }    
                        }
                    } 
                    else lblStatus.Text = "Response not received";
                    
                    // This is reached after a rejected or missing reply, and closing here frees
                    // the port for the next click.
                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }
                
            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }

        }

        /// <summary>
        /// Asks the device for its stored serial speed and shows it in cmbUARTsetBoudrate. A valid
        /// reply is 10, 11 or 12 bytes long: four prefix bytes, then 4, 5 or 6 digit bytes, then
        /// the trailing bytes 0x0D 0x0A.
        /// </summary>
        private void btnUARTsetBoudrateRead_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same open-if-closed step as btnRadioLink_Click, with the connection
                // settings and not the speed being read.
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[5];
                    byte[] iReceivData = new byte[4096];

                    // This is a five-byte read request. The other read handlers send the same
                    // first four bytes and differ only in the last one.
                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x52; iSendData[4] = 0x42;

                    serialP.Write(iSendData, 0, 5);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        // One length is accepted for each digit count. The prefix is checked
                        // first, and the digit count is then tied to where the trailing bytes must
                        // sit.
                        if (byteToRead == 10 || byteToRead == 11 || byteToRead == 12)
                        {
                            if (iReceivData[0] == 0x4F &&
                            iReceivData[1] == 0x4B &&
                            iReceivData[2] == 0x2B &&
                            iReceivData[3] == 0x42)
                            {
                                // The port is closed as soon as the prefix matches. The branches
                                // below can therefore return without closing it, and a tail that
                                // does not match falls through with the port already closed.
                                serialP.Close();
                                
                                // Each digit byte minus 0x30 is turned back into text and the
                                // results are joined. For example, bytes 0x39 0x36 0x30 0x30 give
                                // 9, 6, 0, 0 and the text 9600.
                                if (byteToRead == 10 && iReceivData[8] == 0x0D && iReceivData[9] == 0x0A)
                                {
                                    cmbUARTsetBoudrate.Text = (iReceivData[4] - 0x30).ToString() + (iReceivData[5] - 0x30).ToString() +
                                    (iReceivData[6] - 0x30).ToString() + (iReceivData[7] - 0x30).ToString();

                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "COM-port boudrate read successfully";
                                    return;
                                }

                                // Five digits, such as 19200, move the trailing bytes to positions
                                // 9 and 10.
                                if (byteToRead == 11 && iReceivData[9] == 0x0D && iReceivData[10] == 0x0A)
                                {
                                    cmbUARTsetBoudrate.Text = (iReceivData[4] - 0x30).ToString() + (iReceivData[5] - 0x30).ToString() +
                                    (iReceivData[6] - 0x30).ToString() + (iReceivData[7] - 0x30).ToString() + (iReceivData[8] - 0x30).ToString();

                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "COM-port boudrate read successfully";
                                    return;
                                }

                                // Six digits, such as 115200, put the trailing bytes at positions
                                // 10 and 11.
                                if (byteToRead == 12 && iReceivData[10] == 0x0D && iReceivData[11] == 0x0A)
                                {
                                    cmbUARTsetBoudrate.Text = (iReceivData[4] - 0x30).ToString() + (iReceivData[5] - 0x30).ToString() +
                                    (iReceivData[6] - 0x30).ToString() + (iReceivData[7] - 0x30).ToString() + (iReceivData[8] - 0x30).ToString() +
                                    (iReceivData[9] - 0x30).ToString();

                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "COM-port boudrate read successfully";
                                    return;
                                }
                                
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }

            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Sends the speed chosen in cmbUARTsetBoudrate to the device as one byte per digit and
        /// accepts the reply only if it echoes every digit sent. For 9600, the request is the four
        /// prefix bytes plus 0x39 0x36 0x30 0x30, eight bytes in all.
        /// </summary>
        private void btnUARTsetBoudrateWrite_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    // Ten bytes hold the longest request: four prefix bytes plus six digits.
                    byte[] iSendData = new byte[10];
                    byte[] iReceivData = new byte[4096];
                                     
                    // len is the request length, and a correct reply is two bytes longer: 8
                    // expects 10, 9 expects 11 and 10 expects 12.
                    int len = 8;

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x42;

                    // The first four digits are encoded for every speed, each as 0x30 plus the
                    // digit, so '9' gives 0x39. A text shorter than four characters would make
                    // Substring throw, which ends in the catch block.
                    iSendData[4] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(0, 1)));
                    iSendData[5] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(1, 1)));
                    iSendData[6] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(2, 1)));
                    iSendData[7] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(3, 1)));

                    // The text length decides how many bytes are written: 4 digits send 8 bytes, 5
                    // send 9 and 6 send 10. Any other length matches no case, and nothing is
                    // written.
                    switch (cmbUARTsetBoudrate.Text.Length)
                    {
                        case 4: serialP.Write(iSendData, 0, 8); break;
                        case 5: len = 9;
                            iSendData[8] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(4, 1)));
                            serialP.Write(iSendData, 0, 9); break;
                        case 6: len = 10;
                            iSendData[8] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(4, 1)));
                            iSendData[9] = (byte)(0x30 + byte.Parse(cmbUARTsetBoudrate.Text.Substring(5, 1)));
                            serialP.Write(iSendData, 0, 10); break;
                    }

                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        // For 115200, len is 10, so exactly 12 bytes must arrive.
                        if (byteToRead - 2 == len)
                        {
                            if (iReceivData[0] == 0x4F &&
                            iReceivData[1] == 0x4B &&
                            iReceivData[2] == 0x2B &&
                            iReceivData[3] == 0x42)
                            {
                                // Closing early here works the same way as in
                                // btnUARTsetBoudrateRead_Click: the success branches return with
                                // the port already closed.
                                serialP.Close();

                                // The echoed digits from position 4 onward must equal the bytes
                                // sent, with one check for each reply length.
                                if (byteToRead == 10 && iReceivData[8] == 0x0D && iReceivData[9] == 0x0A)
                                {
                                    if (iReceivData[4] == iSendData[4] && iReceivData[5] == iSendData[5] && iReceivData[6] == iSendData[6] && iReceivData[7] == iSendData[7])
                                    {
                                        lblStatus.ForeColor = Color.DarkGreen;
                                        lblStatus.Text = "COM-port boudrate set successfully";
                                        return;
                                    }
                                }

                                if (byteToRead == 11 && iReceivData[9] == 0x0D && iReceivData[10] == 0x0A)
                                {
                                    if (iReceivData[4] == iSendData[4] && iReceivData[5] == iSendData[5] && iReceivData[6] == iSendData[6] && iReceivData[7] == iSendData[7] &&
                                    iReceivData[8] == iSendData[8])
                                    {
                                        lblStatus.ForeColor = Color.DarkGreen;
                                        lblStatus.Text = "COM-port boudrate set successfully";
                                        return;
                                    }
                                }

                                if (byteToRead == 12 && iReceivData[10] == 0x0D && iReceivData[11] == 0x0A)
                                {
                                    if (iReceivData[4] == iSendData[4] && iReceivData[5] == iSendData[5] && iReceivData[6] == iSendData[6] && iReceivData[7] == iSendData[7] &&
                                    iReceivData[8] == iSendData[8] && iReceivData[9] == iSendData[9])
                                    {
                                        lblStatus.ForeColor = Color.DarkGreen;
                                        lblStatus.Text = "COM-port boudrate set successfully";
                                        return;
                                    }
                                }

                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }
            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Sends the framing chosen in cmbUARTsetParity as three bytes after a four-byte prefix. It
        /// accepts either a longer reply that echoes those three bytes or the same four-byte reply
        /// that btnRadioLink_Click expects.
        /// </summary>
        private void btnUARTsetParityWrite_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[10];
                    byte[] iReceivData = new byte[4096];

                    // len is fixed at 8, so the long reply form is accepted only at exactly 10
                    // bytes; the request itself is seven bytes.
                    int len = 8;

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x55;

                    // The case numbers follow the item order added in frmMain_Load. With no
                    // selection, no case runs and bytes 4 to 6 stay zero.
                    switch (cmbUARTsetParity.SelectedIndex)
                    {
                        case 0:
                            iSendData[4] = 0x38; iSendData[5] = 0x4E; iSendData[6] = 0x31; break;
                        case 1:
                            iSendData[4] = 0x38; iSendData[5] = 0x4F; iSendData[6] = 0x31; break;
                        case 2:
                            iSendData[4] = 0x38; iSendData[5] = 0x45; iSendData[6] = 0x31; break;
                        case 3:
                            iSendData[4] = 0x38; iSendData[5] = 0x4E; iSendData[6] = 0x32; break;
                        case 4:
                            iSendData[4] = 0x38; iSendData[5] = 0x4F; iSendData[6] = 0x32; break;
                        case 5:
                            iSendData[4] = 0x38; iSendData[5] = 0x45; iSendData[6] = 0x32; break;
                    }
                    // Seven bytes are written whichever case ran.
                    serialP.Write(iSendData, 0, 7);
                    
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        // Only the first seven reply bytes are compared, the reply prefix and the
                        // three echoed framing bytes; bytes 7 to 9 are not inspected.
                        if (byteToRead - 2 == len)
                        {
                            if (iReceivData[0] == 0x4F &&
                            iReceivData[1] == 0x4B &&
                            iReceivData[2] == 0x2B &&
                            iReceivData[3] == 0x55 &&
                            iReceivData[4] == iSendData[4] &&
                            iReceivData[5] == iSendData[5] &&
                            iReceivData[6] == iSendData[6])
                            {
                                serialP.Close();

                                lblStatus.ForeColor = Color.DarkGreen;
                                lblStatus.Text = "COM-port parity set successfully";
                                return;
                            }
                        }

                        // The short four-byte form is also treated as success, and it is checked
                        // even when the long form failed above.
                        if (byteToRead == 4 &&
                        iReceivData[0] == 0x4F &&
                        iReceivData[1] == 0x4B &&
                        iReceivData[2] == 0x0D &&
                        iReceivData[3] == 0x0A)
                        {
                            serialP.Close();

                            lblStatus.ForeColor = Color.DarkGreen;
                            lblStatus.Text = "COM-port parity set successfully";
                            return;
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }
            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Reads the radio mode and selects it in cmbRadioMode. The reply must be 8 bytes, with the
        /// mode digit at position 5 between the fixed prefix and the trailing 0x0D 0x0A.
        /// </summary>
        private void btnRadioModeRead_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[5];
                    byte[] iReceivData = new byte[4096];

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x52; iSendData[4] = 0x46;

                    serialP.Write(iSendData, 0, 5);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        if (byteToRead == 8)
                        {
                            if (iReceivData[0] == 0x4F &&
                                iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x2B &&
                                iReceivData[3] == 0x46 &&
                                iReceivData[4] == 0x55 &&
                                iReceivData[6] == 0x0D &&
                                iReceivData[7] == 0x0A)
                            {
                                // Only digits 1 to 4 are accepted, one for each list entry. For
                                // example, byte 0x33 gives 3 − 1 = index 2, the third entry. A
                                // digit outside that range leaves the port open until the close at
                                // the fall-through.
                                if (iReceivData[5] - 0x30 > 0 && iReceivData[5] - 0x30 < 5)
                                {

                                    serialP.Close();

                                    cmbRadioMode.SelectedIndex = iReceivData[5] - 0x30 - 1;
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Mode read successfully";
                                    return;
                                }
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }

            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Writes the selected mode as one digit, index + 1, and accepts an 8-byte reply that
        /// repeats that digit at position 5.
        /// </summary>
        private void btnRadioModeWrite_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[10];
                    byte[] iReceivData = new byte[4096];

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x46; iSendData[4] = 0x55; 

                    // Index 2 gives 0x30 + 2 + 1 = 0x33. With no selection the index is −1, and
                    // the byte becomes 0x30.
                    iSendData[5] = (byte)(0x30 + cmbRadioMode.SelectedIndex + 1);

                    // Six bytes are written: the five-byte prefix and the mode digit.
                    serialP.Write(iSendData, 0, 6);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        if (byteToRead == 8)
                        {
                            if (iReceivData[0] == 0x4F &&
                                iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x2B &&
                                iReceivData[3] == 0x46 &&
                                iReceivData[4] == 0x55 &&
                                iReceivData[6] == 0x0D &&
                                iReceivData[7] == 0x0A)
                            {
                                // The echoed digit must equal the digit just sent. Any other value
                                // leaves the incorrect-response status.
                                if (iReceivData[5] == 0x30 + cmbRadioMode.SelectedIndex + 1)
                                {

                                    serialP.Close();

                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Mode set successfully";
                                    return;
                                }
                                
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }
            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Reads the radio channel as three digits and selects the matching item in cmbRadioChanel.
        /// A valid reply is 10 bytes long: five fixed bytes, the three digit bytes at positions 5
        /// to 7, then 0x0D 0x0A.
        /// </summary>
        private void btnRadioChanelRead_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[5];
                    byte[] iReceivData = new byte[4096];

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x52; iSendData[4] = 0x43;

                    serialP.Write(iSendData, 0, 5);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        if (byteToRead == 10)
                        {
                            if (iReceivData[0] == 0x4F &&
                                iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x2B &&
                                iReceivData[3] == 0x52 &&
                                iReceivData[4] == 0x43 &&
                                iReceivData[8] == 0x0D &&
                                iReceivData[9] == 0x0A)
                            {
                                // Each of the three bytes must lie in 0x30 to 0x39, so each one
                                // yields a digit from 0 to 9 before they are combined.
                                if (iReceivData[5] >= 0x30 &&  iReceivData[5] <= 0x39 &&
                                iReceivData[6] >= 0x30 && iReceivData[6] <= 0x39 &&
                                iReceivData[7] >= 0x30 && iReceivData[7] <= 0x39)
                                {
                                    serialP.Close();

                                    // The digits give a number from 0 to 999, and its list index
                                    // is that number minus one. Bytes 0x30 0x34 0x32 give 42,
                                    // index 41, the item "42". A value of 0 gives −1, which clears
                                    // the selection. Anything above 100 is past the last index, so
                                    // SelectedIndex throws ArgumentOutOfRangeException and the
                                    // catch block shows the message.
                                    cmbRadioChanel.SelectedIndex = (iReceivData[5] - 0x30) * 100 + (iReceivData[6] - 0x30) * 10 + (iReceivData[7] - 0x30) - 1;
                                    
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Channel number read successfully";
                                    return;
                                }
                                
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }

            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Writes the selected channel as exactly three digits, left-padded with 0x30 bytes, and
        /// expects a 9-byte reply that echoes them.
        /// </summary>
        private void btnRadioChanelWrite_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[10];
                    byte[] iReceivData = new byte[4096];

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x43; 
                    
                    // Padding depends on the text length: "7" gives 0x30 0x30 0x37, "42" gives
                    // 0x30 0x34 0x32 and "100" gives 0x31 0x30 0x30. An empty selection has length
                    // 0, matches no case and leaves bytes 4 to 6 at zero.
                    switch (cmbRadioChanel.Text.Length)
                    {
                        case 1:
                            iSendData[4] = 0x30; iSendData[5] = 0x30; iSendData[6] = (byte)(0x30 + byte.Parse(cmbRadioChanel.Text)); break;
                        case 2:
                            iSendData[4] = 0x30;
                            iSendData[5] = (byte)(0x30 + byte.Parse(cmbRadioChanel.Text.Substring(0, 1)));
                            iSendData[6] = (byte)(0x30 + byte.Parse(cmbRadioChanel.Text.Substring(1, 1))); break;
                        case 3:
                            iSendData[4] = (byte)(0x30 + byte.Parse(cmbRadioChanel.Text.Substring(0, 1)));
                            iSendData[5] = (byte)(0x30 + byte.Parse(cmbRadioChanel.Text.Substring(1, 1)));
                            iSendData[6] = (byte)(0x30 + byte.Parse(cmbRadioChanel.Text.Substring(2, 1))); break;
                    }

                    // Seven bytes are written: the four prefix bytes and the three digits.
                    serialP.Write(iSendData, 0, 7);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;

                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        // Nine bytes are expected: four prefix bytes, the three echoed digits and
                        // the two trailing bytes.
                        if (byteToRead == 9)
                        {
                            if (iReceivData[0] == 0x4F &&
                                iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x2B &&
                                iReceivData[3] == 0x43 &&
                                iReceivData[4] == iSendData[4] && iReceivData[5] == iSendData[5] && iReceivData[6] == iSendData[6] &&
                                iReceivData[7] == 0x0D && iReceivData[8] == 0x0A)
                            {
                                serialP.Close();

                                lblStatus.ForeColor = Color.DarkGreen;
                                lblStatus.Text = "Radio module Channel number set successfully";
                                return;
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }

            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Reads the transmit power and maps it to a level from 1 to 8 in cmbRadioPower. The reply
        /// must be exactly 14 bytes, and the three bytes at positions 6 to 8 are matched against
        /// eight fixed patterns.
        /// </summary>
        private void btnRadioPowerRead_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[5];
                    byte[] iReceivData = new byte[4096];

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x52; iSendData[4] = 0x50;

                    serialP.Write(iSendData, 0, 5);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        // Unlike the other handlers, this one closes the port as soon as the
                        // length is right, before any content check, so every later path leaves it
                        // closed.
                        if (byteToRead == 14)
                        {
                            serialP.Close();
                            
                        // Fixed bytes at positions 0 to 5 and 9 to 13 frame the three-byte value
                        // at positions 6 to 8.
                        if (iReceivData[0] == 0x4F && iReceivData[1] == 0x4B && iReceivData[2] == 0x2B && iReceivData[3] == 0x52 && iReceivData[4] == 0x50 &&
                                iReceivData[5] == 0x3A && iReceivData[9] == 0x64 && iReceivData[10] == 0x42 && iReceivData[11] == 0x6D &&
                                iReceivData[12] == 0x0D &&
                                iReceivData[13] == 0x0A)
                            {
                                                         
                                // Patterns are tried from level 8 down to level 1. A value that
                                // matches none leaves the failure status and reaches the final
                                // close check with the port already closed.
                                if ( iReceivData[6] == 0x2B && iReceivData[7] == 0x32 && iReceivData[8] == 0x30)
                                {
                                    // Setting Text selects the item with that text, one of the
                                    // entries added in frmMain_Load.
                                    cmbRadioPower.Text = "8";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }
                              
                                if (iReceivData[6] == 0x2B && iReceivData[7] == 0x31 && iReceivData[8] == 0x37)
                                {
                                    cmbRadioPower.Text = "7";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }

                                if (iReceivData[6] == 0x2B && iReceivData[7] == 0x31 && iReceivData[8] == 0x34)
                                {
                                    cmbRadioPower.Text = "6";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }

                                if (iReceivData[6] == 0x2B && iReceivData[7] == 0x31 && iReceivData[8] == 0x31)
                                {
                                    cmbRadioPower.Text = "5";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }

                                if (iReceivData[6] == 0x2B && iReceivData[7] == 0x30 && iReceivData[8] == 0x38)
                                {
                                    cmbRadioPower.Text = "4";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }

                                if (iReceivData[6] == 0x2B && iReceivData[7] == 0x30 && iReceivData[8] == 0x35)
                                {
                                    cmbRadioPower.Text = "3";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }

                                if (iReceivData[6] == 0x2B && iReceivData[7] == 0x30 && iReceivData[8] == 0x32)
                                {
                                    cmbRadioPower.Text = "2";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }

                                if (iReceivData[6] == 0x2D && iReceivData[7] == 0x30 && iReceivData[8] == 0x31)
                                {
                                    cmbRadioPower.Text = "1";
                                    lblStatus.ForeColor = Color.DarkGreen;
                                    lblStatus.Text = "Radio module Power read successfully";
                                    return;
                                }
                            
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }

            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }

        }

        /// <summary>
        /// Writes the selected power level as one digit, index + 1, and expects a 7-byte reply that
        /// echoes it.
        /// </summary>
        private void btnRadioPowerWrite_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[5];
                    byte[] iReceivData = new byte[4096];

                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x50; 

                    // Index 7 (level 8) gives 0x38. The five-byte array holds exactly the request
                    // that is written.
                    iSendData[4] = (byte)(0x30 + cmbRadioPower.SelectedIndex + 1);
                    
                    serialP.Write(iSendData, 0, 5);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        // Seven bytes are expected: four prefix bytes, the echoed digit, and 0x0D
                        // 0x0A.
                        if (byteToRead == 7)
                        {
                            if (iReceivData[0] == 0x4F &&
                                iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x2B &&
                                iReceivData[3] == 0x50 &&
                                iReceivData[4] == iSendData[4] &&
                                iReceivData[5] == 0x0D &&
                                iReceivData[6] == 0x0A)
                            {
                                serialP.Close();

                                lblStatus.ForeColor = Color.DarkGreen;
                                lblStatus.Text = "Radio module Power set successfully";
                                return;
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }
            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Sends a fixed ten-byte request. It accepts only a 12-byte reply that starts with the
        /// same two bytes as the probe reply, repeats request bytes 2 to 9 at the same positions,
        /// and ends with 0x0D 0x0A.
        /// </summary>
        private void btnRadioDefault_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.serialP.IsOpen == false)
                {
                    this.serialP.PortName = cmbUARTconnectPort.Text;
                    this.serialP.BaudRate = int.Parse(cmbUARTconnectBoudrate.Text);
                    this.serialP.Open();
                }

                if (this.serialP.IsOpen == true)
                {
                    byte[] iSendData = new byte[10];
                    byte[] iReceivData = new byte[4096];

                    // The request is fixed, so nothing from the form's lists is sent, and the
                    // lists are not updated after the reset succeeds.
                    iSendData[0] = 0x41; iSendData[1] = 0x54; iSendData[2] = 0x2B; iSendData[3] = 0x44;
                    iSendData[4] = 0x45; iSendData[5] = 0x46; iSendData[6] = 0x41; iSendData[7] = 0x55;
                    iSendData[8] = 0x4C; iSendData[9] = 0x54;

                    serialP.Write(iSendData, 0, 10);
                    lblStatus.ForeColor = Color.Blue;
                    lblStatus.Text = "Request"; this.Refresh();

                    System.Threading.Thread.Sleep(200);

                    lblStatus.ForeColor = Color.Red;
                    if (this.serialP.BytesToRead > 0)
                    {
                        int byteToRead = this.serialP.BytesToRead;
                        this.serialP.Read(iReceivData, 0, byteToRead);

                        lblStatus.Text = "Incorrect response received";
                        if (byteToRead == 12)
                        {
                            if (iReceivData[0] == 0x4F && iReceivData[1] == 0x4B &&
                                iReceivData[2] == 0x2B && iReceivData[3] == 0x44 && iReceivData[4] == 0x45 && iReceivData[5] == 0x46 && iReceivData[6] == 0x41 && iReceivData[7] == 0x55
                                && iReceivData[8] == 0x4C && iReceivData[9] == 0x54 && iReceivData[10] == 0x0D && iReceivData[11] == 0x0A)
                            {
                                serialP.Close();

                                lblStatus.ForeColor = Color.DarkGreen;
                                lblStatus.Text = "Default reset completed successfully";
                                return;
                            }
                        }

                    }
                    else lblStatus.Text = "Response not received";

                    if (this.serialP.IsOpen == true) this.serialP.Close();
                }
                else
                {
                    lblStatus.ForeColor = Color.Red;
                    lblStatus.Text = "COM-port opening error";
                }
            }
            catch (Exception exc) { if (this.serialP.IsOpen == true) this.serialP.Close(); MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Opens frmHelp modally with iHelpMode 0. The other help buttons repeat this sequence with
        /// 1 for mode, 2 for channel, 3 for power and 4 for the default reset.
        /// </summary>
        private void btnHelpUARTconnect_Click(object sender, EventArgs e)
        {
            try
            {
                frmHelp frmH = new frmHelp();
                // iHelpMode is set before ShowDialog, so the value is in place for the whole time
                // the dialog is shown.
                frmH.iHelpMode = 0; frmH.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here once ShowDialog returns.
                frmH.Dispose();
                // The cursor is reset on both the normal path and the exception path.
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc) { this.Cursor = Cursors.Default; MessageBox.Show(exc.Message); }
        }

        private void btnHelpRadioMode_Click(object sender, EventArgs e)
        {
            try
            {
                frmHelp frmH = new frmHelp();
                // This follows the same sequence as btnHelpUARTconnect_Click with value 1.
                frmH.iHelpMode = 1; frmH.ShowDialog();
                frmH.Dispose();
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc) { this.Cursor = Cursors.Default; MessageBox.Show(exc.Message); }
        }

        private void btnHelpRadioChanel_Click(object sender, EventArgs e)
        {
            try
            {
                frmHelp frmH = new frmHelp();
                // This follows the same sequence with value 2.
                frmH.iHelpMode = 2; frmH.ShowDialog();
                frmH.Dispose();
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc) { this.Cursor = Cursors.Default; MessageBox.Show(exc.Message); }
        }

        private void btnHelpRadioPower_Click(object sender, EventArgs e)
        {
            try
            {
                frmHelp frmH = new frmHelp();
                // This follows the same sequence with value 3.
                frmH.iHelpMode = 3; frmH.ShowDialog();
                frmH.Dispose();
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc) { this.Cursor = Cursors.Default; MessageBox.Show(exc.Message); }
        }

        private void btnRadioDefaultHelp_Click(object sender, EventArgs e)
        {
            try
            {
                frmHelp frmH = new frmHelp();
                // This follows the same sequence with value 4.
                frmH.iHelpMode = 4; frmH.ShowDialog();
                frmH.Dispose();
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc) { this.Cursor = Cursors.Default; MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Starts the system's default handler for the link and shows a message box if the process
        /// cannot be started.
        /// </summary>
        private void labelURL_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.talnodex.com.ua");
            }
            catch (Exception exc) { MessageBox.Show(exc.Message); }
        }
    }
}
