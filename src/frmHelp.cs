using System;
using System.Windows.Forms;

namespace _433MH_Config
{
    public partial class frmHelp : Form
    {
        /// <summary>
        /// Selects which reference text frmHelp_Load shows. It must be set before the form is
        /// shown, because Load reads it once. Values 0 to 4 are handled. Any other value leaves the
        /// designer title "frmHelp" and an empty text box.
        /// </summary>
        public int iHelpMode = 0;

        public frmHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the window title and the read-only text box from iHelpMode. Each case sets both,
        /// so the title always matches the text.
        /// </summary>
        private void frmHelp_Load(object sender, EventArgs e)
        {
            try
            {
                switch (iHelpMode)
                {
                    case 0:
                        this.Text = "Режим программирования";
                        txtText.Text = "    Существуют два способа войти в режим программирования:\r\n" +
                                       "1) При включенном питании замкните и удерживайте контакты с надписью 'P'.\r\n" +
                                       "2) Отключите питание, замкните и удерживайте контакты с надписью 'P', подайте питание.\r\n\r\n" +
                                       "    Второй способ отличается от первого тем, что радиомодуль принимает команды программироваия всегда с фиксированной настройкой 9600 бит/с, независимо от того, как он был до этого запрограммирован.\r\n\r\n" +
                                       "    Пока контакты 'P' замкнуты, радиомодуль находится в режиме программироваия. Для выхода из режима программирования разомкните контакты.";
                        break;
                    case 1:
                        this.Text = "Режимы работы радиомодуля";
                        txtText.Text =
                            "    Существует 4 режима работы радиомодуля.\r\n\r\n" +
                            "1. Режим FU1. Энергосберегающий, но с минимальной дальностью действия (приема/передачи). Потребление тока в режиме простоя 3,6 мА. Допустимы все 8 скоростей работы порта (1200-115200 бит/с). Скорость передачи данных в эфире 250 000 бит/с. Дальность действия до 100 метров.\r\n\r\n" +
                            "2. Режим FU2. Супер-энергосберегающий, но с минимальной дальностью действия. Потребление тока в режиме простоя 80 мкА. Допустимы 3 скорости работы порта (1200/2400/4800 бит/с). Скорость передачи данных в эфире 250 000 бит/с. Дальность действия до 100 метров.\r\n\r\n" +
                            "3. Режим FU3 (режим по-умолчанию). Потребление тока в режиме простоя 16 мА. Допустимы все скорости работы порта (1200-115200 бит/с). Скорость передачи данных в эфире зависит от скорости работы порта:\r\n" +
                            "1200/2400 бит/с - 5 000 бит/с в эфире\r\n" +
                            "4800/9600 бит/с - 15 000 бит/с в эфире\r\n" +
                            "19200/38400 бит/с - 58 000 бит/с в эфире\r\n" +
                            "57600/115200 бит/с - 236 000 бит/с в эфире.\r\n" +
                            "Дальность действия при скорости порта 9600 бит/с до 600 метров.\r\n" +
                            "Дальность действия при скорости порта 2400 бит/с до 1000 метров.\r\n\r\n" +
                            "4. Режим FU4 (поддерживается не всеми радиомодулями). Предназначен для максимальной дальности действия до 1,8 км. Допустима только скорость порта 1200 бит/с. Скорость передачи данных в эфире 500 бит/с. Максимальный размер пакета данных 60 Байт. После передачи пакета данных необходима пауза не менее 2 секунд\r\n\r\n" +
                            "    Наиболее универсальным и преемлемым для подавляющего большинства задач является режим FU3 (настройка по-умолчанию).\r\n";
                        break;
                    // Channel n is at 433 + (n - 1) × 0.4 MHz. Channel 100 is therefore 433 + 99 ×
                    // 0.4 = 472.6 MHz, which the text rounds to 473.
                    case 2:
                        this.Text = "Выбор радиоканала";
                        txtText.Text =
                            "    Номер радиоканала выбирается от 1 до 100.\r\n" +
                            "    По-умолчанию установлен канал 1. Его рабочая частота 433 мГц.\r\n" +
                            "    Каждый последующий канал отстоит от пердыдущего на 400 кГц.\r\n" +
                            "    Рабочая частота 100-го канала 473 мГц.\r\n\r\n" +
                            "    Внимание! При совместной работе нескольких радиомодулей на разных каналах (частотах), рекомендуется выбирать каналы отстоящие друг от друга не менее чем на 5 каналов во избежание взаимных помех.\r\n";
                        break;
                    // Each level adds 3 dB, which roughly doubles the power. Level 8 is -1 + 7 × 3
                    // = 20 dBm, which is 100 mW.
                    case 3:
                        this.Text = "Установка мощности передатчика";
                        txtText.Text =
                            "    Мощность передатчика устанавливается значением от 1 до 8. Значение 1 соответствует минимальной, а значение 8 максимальной мощности.\r\n" +
                            "    Соответствующие этим значениям параметры представлены ниже:\r\n" +
                            "    1 - 0,8 мВт (-1 dBm)\r\n" +
                            "    2 - 1,6 мВт (2 dBm)\r\n" +
                            "    3 - 3,2 мВт (5 dBm)\r\n" +
                            "    4 - 6,3 мВт (8 dBm)\r\n" +
                            "    5 - 12 мВт (11 dBm)\r\n" +
                            "    6 - 25 мВт (14 dBm)\r\n" +
                            "    7 - 50 мВт (17 dBm)\r\n" +
                            "    8 - 100 мВт (20 dBm)\r\n\r\n" +
                            "    Значение по-умолчанию 8.\r\n";
                        break;
                    // These defaults repeat values given in the other texts (FU3 mode, channel 1,
                    // power 8). Change them together.
                    case 4:
                        this.Text = "Сброс в заводские настройки";
                        txtText.Text = 
                            "    Заводские настройки радиомодуля:\r\n" +
                            "    Скорость последовательного порта 9600 бит/с\r\n" +
                            "    Настройка порта 8 бит данных, без проверки четности, 1 стоповый бит\r\n" +
                            "    Радиоканал 1\r\n" +
                            "    Мощность передатчика 8 (100 мВт / 20 dBm)\r\n" +
                            "    Режим работы радиомодуля FU3\r\n";
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failure while filling the text is reported in a message box instead of leaving
                // the Load handler, so the window still opens.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The form receives this key even when the text box has focus, because KeyPreview is set
        /// to true in the designer.
        /// </summary>
        private void frmHelp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 27 is the character code the Escape key produces.
            if (e.KeyChar == 27) // Escape
            {
                this.Close();
            }
        }
    }
}
