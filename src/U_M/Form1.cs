/*
 * Runs a single-screen maze game in a maximized, borderless window. Holding an arrow or W/A/S/D
 * key moves the player picture one pixel per 10 ms tick of gtmr, and each tick tests the player's
 * rectangle against every DarkRed wall label, the won picture and the question-mark pickups.
 * Touching a pickup shows or hides walls and starts the timers that move hazards (tmrQM2, tmrQM3,
 * tmrQM4, tmrmovingred) or the final obstacles (tmrend). Key events set the shared code field that
 * gtmr_Tick reads, and the wall field keeps one collision from being reported more than once. A
 * loss or win ends in a Yes/No dialog that restarts the application or closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SydaLor
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Shared by tmrQM2_Tick and tmrQM3_Tick to scatter hazard labels, so both draw from one
        /// random sequence.
        /// </summary>
        Random rnd = new Random();
        /// <summary>
        /// Name of the key currently held, as produced by converting Keys to a string in
        /// Form1_KeyDown (for example "Up" or "W"). The empty string matches no case in gtmr_Tick,
        /// so the player stays still.
        /// </summary>
        string code = "";
        /// <summary>
        /// Loss state: 0 while playing, 1 once any wall overlap is found in the current tick, 2
        /// after the loss dialog has been started. A later tick reaches the dialog again only if a
        /// fresh overlap sets it back to 1.
        /// </summary>
        int wall = 0; 



        public Form1()
        {
            InitializeComponent();
        }

     

        /// <summary>
        /// Game loop, which runs only while gtmr is enabled; Form1_KeyUp disables it on every key
        /// release. It moves the player, then tests walls, the won picture and each pickup, in that
        /// order. All collision and pickup tests live here, so a moving hazard driven by another
        /// timer can only end the game, and a pickup can only be collected, while a key is held.
        /// </summary>
        private void gtmr_Tick(object sender, EventArgs e)
        {
           // Arrow keys and W/A/S/D give the same one-pixel steps. Horizontal moves also swap the
           // player's image for the one held by the hidden left or right picture box, which serve
           // only as image sources.
           switch (code)
            {
                case "Up":
                    Player.Top = Player.Top - 1;
                    break;
                case "Down":
                    Player.Top = Player.Top + 1;
                    break;
                case "Left":
                    Player.Left = Player.Left - 1;
                    Player.Image = left.Image;
                    break;
                case "Right":
                    Player.Left = Player.Left + 1;
                    Player.Image = right.Image;
                    break;
                case "W":
                    Player.Top = Player.Top - 1;
                    break;
                case "S":
                    Player.Top = Player.Top + 1;
                    break;
                case "A":
                    Player.Left = Player.Left - 1;
                    Player.Image = left.Image;
                    break;
                case "D":
                    Player.Left = Player.Left + 1;
                    Player.Image = right.Image;
                    break;



                


            }
            
            // Every wall test uses Bounds only, never Visible, so a hidden label still counts
            // wherever it sits; this is why the QM6 branch also moves labels far off-screen rather
            // than only hiding them. The tests do not stop at the first hit: any number of
            // overlaps just leaves wall at 1.
            if (Player.Bounds.IntersectsWith(label1.Bounds))
            {
                
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label2.Bounds))
            {
                
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label3.Bounds))
            {
                
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label4.Bounds))
            {
               
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label5.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label6.Bounds))
            {
                
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label7.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label8.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label9.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label10.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label11.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label12.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label13.Bounds))
            {
                wall = 1;
            }
            if (Player.Bounds.IntersectsWith(label14.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label15.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label16.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label17.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label18.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label19.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label20.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label21.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label22.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label23.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label24.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label25.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label26.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label27.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label28.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label29.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label30.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label31.Bounds))
            {
                wall = 1;
            }
            // label32 is a PictureBox, not a Label: it is the sprite moved rightward by
            // tmrmovingred_Tick, and it is tested here like any wall.
            if (Player.Bounds.IntersectsWith(label32.Bounds))
            {
                wall = 1;
            }
            if (Player.Bounds.IntersectsWith(label33.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label34.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label35.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label36.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label37.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label38.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label39.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label40.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label41.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label42.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label43.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label44.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label45.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label46.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label47.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label48.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label49.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label50.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label51.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label52.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label53.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label54.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label55.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label56.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label57.Bounds))
            {
                wall = 1;
            }

            if (Player.Bounds.IntersectsWith(label58.Bounds))
            {
                wall = 1;
            }


            // wall is set to 2 and the player moved to Top 10000 before the modal dialog opens.
            // Timer ticks can keep arriving while the message box runs its own message loop, and
            // with the player far below every wall and pickup they find no overlap, so the dialog
            // is not opened again.
            if (wall == 1)
            {
                wall = 2;

                Player.Top = 10000;


                if (MessageBox.Show("you lost :( \r\n try again?", "U&M", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Restart ends this instance and launches a new one, so every control
                        // returns to its designer position and visibility only through a fresh
                        // start.
                        Application.Restart();
                    }
                    else
                    {
                        this.Close();
                    }
                    
           
            }

            // Uses the same teardown as a loss: wall set to 2 and the player moved away before the
            // modal dialog, so later ticks do not show a second dialog.
            if (Player.Bounds.IntersectsWith(won.Bounds))
            {
                wall = 2;

                Player.Top = 10000;


                if (MessageBox.Show("you won! :} \r\n Another game?", "U&M", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Application.Restart();
                }
                else
                {
                    this.Close();
                }
            }


            // First pickup: shows QM2 and QM3 as two alternative next goals and raises the walls
            // around them. Pickup tests, like wall tests, read bounds only, so this block runs
            // again on every tick the player overlaps QM1's spot; its assignments give the same
            // result each time.
            if (Player.Bounds.IntersectsWith(QM1.Bounds))
            {
                QM1.Visible = false;
                QM2.Visible = true;
                QM3.Visible = true;
                label4.Visible = true;
                label3.Visible = true;
                label7.Visible = true;
                label10.Visible = true;
                label8.Visible = true;
                label6.Visible = true;
                label13.Visible = true;
            }

            // Lower route: hides both stage-two pickups and slides label11 and label12 to x 230
            // and 228. It then opens the corridor between label14 (x 237–268) and label15 (x
            // 347–378) and starts tmrQM2, whose random blocks appear in that corridor, with QM4 at
            // its far end.
            if (Player.Bounds.IntersectsWith(QM2.Bounds))
            {
                QM3.Visible = false;
                QM2.Visible = false;
                label11.Visible = true;
                label11.Left = 230;
                QM3.Visible = false;
                label12.Left = 228;
                label12.Visible = true;
                label6.Visible = false;
                label13.Visible = false;
                label14.Visible = true;
                label15.Visible = true;
                tmrQM2.Enabled = true;
                label19.Visible = true;
                label20.Visible = true;
                QM4.Visible = true;
       
            }
            // Upper route: shows QM5 and the walls of the top corridor, and starts tmrQM3, which
            // moves the small labels 36–43 to new heights inside that corridor every two seconds.
            if (Player.Bounds.IntersectsWith(QM3.Bounds))
            {
                QM5.Visible = true;
                QM3.Visible = false;
                QM2.Visible = false;
                label12.Left = 228;
                label12.Visible = true;
                label7.Visible = false;
                label10.Visible = false;
                label11.Left = 230;
                label11.Visible = true;
                label34.Visible = true;
                label35.Visible = true;
                label9.Visible = true;
                tmrQM3.Enabled = true;

            }
            // Third stage of the lower route: stops tmrQM2 and hides its blocks. It then starts
            // tmrQM4 for the vertical bars label25–label30 and tmrmovingred for label32, with QM6
            // as the next goal. The designer sets no interval for tmrQM4, so the Timer default of
            // 100 ms applies.
            if (Player.Bounds.IntersectsWith(QM4.Bounds))
            {
                QM2.Visible = false;
                QM4.Visible = false;
                tmrQM2.Enabled = false;
                label16.Visible = false;
                label17.Visible = false;
                label18.Visible = false;
                label22.Left = 237;
                label22.Visible = true;
                label23.Visible = true;
                label24.Visible = true;
                label25.Visible = true;
                label26.Visible = true;
                label27.Visible = true;
                label28.Visible = true;
                label29.Visible = true;
                label30.Visible = true;
                label31.Visible = true;
                tmrQM4.Enabled = true;
                tmrmovingred.Enabled = true;
                QM6.Visible = true;


   
            }
            // Finishes the upper route: shows won, starts tmrend's moving bars, stops the
            // scattering timer and hides its labels. label45 is raised to Top 20, and label50 is
            // shrunk to width 1 at x 1, inside the span already covered by label5.
            if (Player.Bounds.IntersectsWith(QM5.Bounds))
            {

                won.Visible = true;
               tmrend.Enabled = true;
                tmrQM3.Enabled = false;
                QM5.Visible = false;
                label36.Visible = false;
                label37.Visible =false;
                label38.Visible =false;
                label39.Visible =false;
                label40.Visible =false;
                label41.Visible =false;
                label42.Visible =false;
                label43.Visible =false;
                label44.Visible =true;
                label45.Top = 20;
                label45.Visible = true;
                label46.Visible = true;
                label47.Visible = true;
                label48.Visible = true;
                label10.Visible = true;
                label50.Width = 1;
                label50.Left = 1;


            }
            
            // Finishes the lower route: stops both hazard timers and starts tmrend. Hiding alone
            // would leave the bars' bounds in the wall test, so label22, label25–label30 and
            // label32 are also moved to Top values of 10,000,000 or more. label47 is shrunk to
            // width 1 at x 100000. All of these end up far outside the 1350 × 729 client area.
            if (Player.Bounds.IntersectsWith(QM6.Bounds))
            {
                won.Visible = true;
                QM6.Visible = false;
                QM4.Visible = false;
                tmrQM4.Enabled = false;
                tmrmovingred.Enabled = false;
                label50.Visible = true;
                label25.Visible = false;
                label26.Visible =false;
                label27.Visible = false;
                label28.Visible =false;
                label29.Visible =false;
                label30.Visible =false;
                label22.Visible = false;
                label32.Visible = false;
                label33.Visible = true;
                label49.Visible =true;
                label10.Visible = true;
                label8.Visible = true;
                label48.Visible =true;
                label46.Visible =true;
                label34.Visible = true;
                label31.Visible =true;
                label51.Visible=true;
                label51.Top = 555;
                tmrend.Enabled = true;

                label47.Width = 1;
                
                    label47.Left = 100000;
                
                label25.Top = 1000000000;
                label26.Top = 1000000000;
                label27.Top = 1000000000;
                label28.Top = 1000000000;
                label29.Top = 1000000000;
                label30.Top = 100000000;
                label22.Top = 100000000;
                label32.Top = 10000000;

            }
           
    }

        /// <summary>
        /// Any key press enables the game loop and records the key name. A second key pressed while
        /// one is held replaces code, so only the latest key moves the player.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            gtmr.Enabled = true;
            code = Convert.ToString(e.KeyCode);
        }

        /// <summary>
        /// Releasing any key stops the game loop, even if another key is still down. code is
        /// cleared only when the released key is the one recorded, so releasing an older key does
        /// not erase a newer one.
        /// </summary>
        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            gtmr.Enabled = false;

            if (Convert.ToString(e.KeyCode) == code)
                code="";
        }

       

        /// <summary>
        /// Every 1.9 s the three small blocks get new x positions in the lower corridor.
        /// rnd.Next(1, 51) yields 1 to 50, so Left ranges from 255 to 304; with width 15, a block
        /// covers at most x 255–319. Their Top values stay at the designer's 362, 454 and 541.
        /// </summary>
        private void tmrQM2_Tick(object sender, EventArgs e)
        {
            
                label16.Visible = true;
                label16.Left = 254 + rnd.Next(1, 51);
                label17.Visible = true;
                label17.Left = 254 + rnd.Next(1, 51);
                label18.Visible = true;
                label18.Left = 254 + rnd.Next(1, 51);
            
          
        }


        /// <summary>
        /// Each bar climbs by its own step (4, 6, 3, 2, 5 and 3 px per tick) while Top is above
        /// 382, then jumps back to 534. Example for label25, which starts at 382: the first tick
        /// finds 382 not above 382 and sets 534, later ticks give 530, 526 and so on down to 382,
        /// then 534 again. A step that does not divide 152 overshoots: label26 goes 384, then 378,
        /// before resetting.
        /// </summary>
        private void tmrQM4_Tick(object sender, EventArgs e)
        {
            if (label25.Top > 382)
            {
                label25.Top = label25.Top - 4;
            }
            else
            {
                label25.Top = 534;
            }

            if (label26.Top > 382)
            {
                label26.Top = label26.Top - 6;
            }
            else
            {
                label26.Top = 534;
            }
            if (label27.Top > 382)
            {
                label27.Top = label27.Top - 3;
            }
            else
            {
                label27.Top = 534;
            }

            if (label28.Top > 382)
            {
                label28.Top = label28.Top - 2;
            }
            else
            {
                label28.Top = 534;
            }

            if (label29.Top > 382)
            {
                label29.Top = label29.Top - 5;
            }
            else
            {
                label29.Top = 534;
            }

            if (label30.Top > 382)
            {
                label30.Top = label30.Top - 3;
            }
            else
            {
                label30.Top = 534;
            }
            // Runs on every tick; it shows the moving sprite, which stays hidden after the QM4
            // pickup until this timer's first tick.
            label32.Visible = true;


        }

        /// <summary>
        /// Moves label32 right one pixel per 25 ms tick, about 40 px per second, with no end stop.
        /// It keeps moving until the QM6 pickup stops this timer.
        /// </summary>
        private void tmrmovingred_Tick(object sender, EventArgs e)
        {
            label32.Left = label32.Left +1;
        }

        /// <summary>
        /// Every 2 s the eight small labels reappear at new heights. rnd.Next(1, 75) yields 1 to
        /// 74, so Top ranges from 20 to 93, the height at which label34 begins. Their x positions
        /// stay at the designer values.
        /// </summary>
        private void tmrQM3_Tick(object sender, EventArgs e)
        {
            label36.Visible = true;
            label37.Visible = true;
            label38.Visible = true;
            label39.Visible = true;
            label40.Visible = true;
            label41.Visible = true;
            label42.Visible = true;
            label43.Visible = true;
            label36.Top = 19 + rnd.Next(1, 75);
            label37.Top = 19 + rnd.Next(1,75);
            label38.Top = 19 + rnd.Next(1,75);
            label39.Top = 19 + rnd.Next(1,75);
            label40.Top = 19 + rnd.Next(1,75);
            label41.Top = 19 + rnd.Next(1,75);
            label42.Top = 19 + rnd.Next(1,75);
            label43.Top = 19 + rnd.Next(1,75);

        }

        /// <summary>
        /// Covers the screen without a border, above other windows. The level uses fixed pixel
        /// coordinates laid out for a 1350 × 729 client area, and no control is moved when the
        /// window is maximized.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.WindowState = FormWindowState.Maximized;

        }

        /// <summary>
        /// Direction flags for label52–label57 in tmrend_Tick: 1 means moving up and 0 means moving
        /// down. As fields, they start at 0.
        /// </summary>
        int p52;
        int p53;
        int p54;
        int p55;
        int p56;
        int p57;

        /// <summary>
        /// Every 50 ms, shows the final obstacles, then bounces six bars vertically between Top 115
        /// and 228 and moves label58 back and forth between x 378 and 480. Each direction is chosen
        /// before the move, so a bar can pass a limit by up to one step. Example for label52,
        /// starting at 228: p52 becomes 1, it rises 2 px a tick through 116 to 114, then p52 turns
        /// 0 and it descends.
        /// </summary>
        private void tmrend_Tick(object sender, EventArgs e)
        {
            label58.Visible = true;
            label53.Visible = true;
            label54.Visible = true;
            label56.Visible = true;
            label55.Visible = true;
            label52.Visible = true;
            label57.Visible = true;

            if (label52.Top >= 228)
            {
                p52 = 1;
            }

            if (label52.Top <= 115)
            {
                p52 = 0;
            }

            if (label53.Top >= 228)
            {
                p53 = 1;
            }

            if (label53.Top <= 115)
            {
                p53 = 0;
            }

            if (label54.Top >= 228)
            {
                p54 = 1;
            }

            if (label54.Top <= 115)
            {
                p54 = 0;
            }

            if (label55.Top >= 228)
            {
                p55 = 1;
            }

            if (label55.Top <= 115)
            {
                p55 = 0;
            }

            if (label56.Top >= 228)
            {
                p56 = 1;
            }

            if (label56.Top <= 115)
            {
                p56 = 0;
            }

            if (label57.Top >= 228)
            {
                p57 = 1;
            }

            if (label57.Top <= 115)
            {
                p57 = 0;
            }

            // Up and down speeds differ per bar (label53 rises 4 and falls 2, label56 rises 1 and
            // falls 5), so the bars drift out of step with each other.
            if (p52 == 1)
            {
                label52.Top = label52.Top - 2;
            }
            if (p52 == 0)
            {
                label52.Top = label52.Top + 2;
            }

            if (p53 == 1)
            {
                label53.Top = label53.Top - 4;
            }
            if (p53 == 0)
            {
                label53.Top = label53.Top + 2;
            }

            if (p54 == 1)
            {
                label54.Top = label54.Top - 2;
            }
            if (p54 == 0)
            {
                label54.Top = label54.Top + 4;
            }

            if (p55 == 1)
            {
                label55.Top = label55.Top - 3;
            }
            if (p55 == 0)
            {
                label55.Top = label55.Top + 4;
            }

            if (p56 == 1)
            {
                label56.Top = label56.Top - 1;
            }
            if (p56 == 0)
            {
                label56.Top = label56.Top + 5;
            }

            if (p57 == 1)
            {
                label57.Top = label57.Top - 4;
            }
            if (p57 == 0)
            {
                label57.Top = label57.Top + 4;
            }
            
                // label58 starts at x 480, so p58 becomes 0 and it moves left 4 px a tick. 480 − 4
                // × 26 = 376 is the first value at or below 378; it then moves right until it
                // reaches 480 again.
                if (label58.Left <= 378)
                {
                    p58 = 1;
                }

                if (label58.Left >= 480)
                {
                    p58 = 0;
                }

                if (p58 == 1)
                {
                    label58.Left = label58.Left + 4;
                }

                if (p58 == 0)
                {
                    label58.Left = label58.Left - 4;
                }
        }

        /// <summary>
        /// Direction flag for label58: 1 means moving right and 0 means moving left.
        /// </summary>
        int p58;
    

        }
    }
