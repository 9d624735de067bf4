/*
 * Runs the inventory window. Each item is a picture box that starts hidden; Inventar_Load moves
 * the ones the player owns (counts and flags in Information) to positions stored in
 * Properties.Settings.Default and shows them. Clicking an item stores its key in the shared
 * itemchoose string and shows a description. A right click on a backpack slot, an equipment slot
 * or the trash box then moves the chosen picture box there. Each move raises the item's
 * LocationChanged handler, which sets damage, armor or worn flags in Information by comparing its
 * position with the slot positions. Positions go back into the settings on closing, and the static
 * takeItem writes a backpack position into the settings for the next load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalneRio
{
    public partial class Inventar : Form
    {
        public Inventar()
        {
            // Builds every control with each item hidden at its designer position. None of those
            // positions match a backpack slot, so a hidden item never makes Inventar_Shown mark a
            // slot as full.
            InitializeComponent();
        }

        /// <summary>
        /// Key of the selected item, such as "smallsword" or "evilring", or "none" after the trash
        /// or takeItem uses it. It is static, so all form instances and the static takeItem share
        /// one value. It starts as null, which matches none of the keys, so right clicks do nothing
        /// until an item is clicked or an outside caller sets it.
        /// </summary>
        public static string itemchoose;

        public static Point smallswordlocat;
        public static Point waterlocat;
        public static Point monkrobelocat;
        public static Point armorchestlocat;
        public static Point longswordlocat;
        public static Point healbutlocat;
        public static Point guardrobelocat;
        public static Point crossbowlocat;
        public static Point evilringlocat;

        /// <summary>
        /// Flags for whether backpack slots 1 to 4 are in use, at (48,97), (48,133), (84,97) and
        /// (84,133). takeItem reads and sets them to pick a free slot. Inventar_Shown recomputes
        /// them from the actual item positions, and moving items between slots does not update
        /// them.
        /// </summary>
        public static bool fulpan1 = false;
        public static bool fulpan2 = false;
        public static bool fulpan3 = false;
        public static bool fulpan4 = false;

        /// <summary>
        /// Selects the short sword and shows its description in the chosen language.
        /// </summary>
        private void smallsword_Click_1(object sender, EventArgs e)
        {
            itemchoose = "smallsword";
            // This sets the Russian text before the language checks, so any language other than
            // Russian or English keeps the Russian description. Most other items leave the
            // previous text in that case.
            aboutitem.Text = "Короткий меч. Наносит неплохой урон.";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Короткий меч. Наносит неплохой урон.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Short sword. Not bad damage.";
            }
        }

        private void water_Click(object sender, EventArgs e)
        {
            itemchoose = "water";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Фляга с водой.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Water...";
            }
        }

        private void monkrob_Click(object sender, EventArgs e)
        {
            itemchoose = "monkrobe";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Плащ монаха.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Cloak monk.";
            }
        }

        private void armorchest_Click(object sender, EventArgs e)
        {
            itemchoose = "armorchest";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Железный нагрудник. Хорошая защита.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Iron Chest. Good Protection.";
            }
        }

        private void longsword_Click(object sender, EventArgs e)
        {
            itemchoose = "longsword";
            aboutitem.Text = "Меч рыцаря. Наносит превосходный урон.";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Меч рыцаря. Наносит превосходный урон.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Sword of the knight. Great damage...";
            }
        }

        /// <summary>
        /// The potion count is read when the item is clicked, so the text does not refresh if the
        /// count changes while it is shown.
        /// </summary>
        private void healbut_Click(object sender, EventArgs e)
        {
            itemchoose = "healbut";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Бутыль здоровья. Количество: " + Information.healbut;
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Healing potion. Amount: " + Information.healbut;
            }
        }

        private void guardrobe_Click(object sender, EventArgs e)
        {
            itemchoose = "guardrobe";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Легкая броня охранника. Слабая защита.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Guard Robe. Bad Protection.";
            }
        }

        private void crossbow_Click(object sender, EventArgs e)
        {
            itemchoose = "crossbow";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Арбалет.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Crossbow.";
            }
        }

        /// <summary>
        /// The key is "evilring", but the count it relates to elsewhere is Information.vedmaring.
        /// </summary>
        private void evilring_Click(object sender, EventArgs e)
        {
            itemchoose = "evilring";
            if (Information.language == Language.Russian)
            {
                aboutitem.Text = "Кольцо ведьмы.";
            }
            if (Information.language == Language.English)
            {
                aboutitem.Text = "Ring witch.";
            }
        }

        /// <summary>
        /// Drops the selected item on a right click: it moves the picture box onto the trash box
        /// and lowers the matching count in Information. Moving onto the trash raises
        /// LocationChanged, which hides smallsword, water, armorchest, guardrobe and evilring
        /// there. The branches below hide some items themselves, and potion, guard robe, crossbow
        /// and ring stay visible until their count reaches 0.
        /// </summary>
        private void trash_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Each item has its own check, not an else-if chain. Only one key can match, so at
                // most one branch runs per click.
                if (itemchoose == "smallsword")
                {
                    smallsword.Location = trash.Location;
                    Information.shortsword--;
                }
                if (itemchoose == "water")
                {
                    water.Location = trash.Location;
                    Information.water--;
                }
                if (itemchoose == "monkrobe")
                {
                    monkrob.Location = trash.Location;
                    // The monk robe is a single flag, not a count, so dropping it clears the flag
                    // and hides it at once.
                    Information.monkrobe = false;
                    monkrob.Visible = false;
                }
                if (itemchoose == "armorchest")
                {
                    armorchest.Location = trash.Location;
                    Information.armorchest--;
                    armorchest.Visible = false;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = trash.Location;
                    Information.longsword--;
                    longsword.Visible = false;
                }
                // Example: with Information.healbut at 3, one drop leaves 2, and the potion stays
                // visible on the trash box. A second drop makes no new move, because WinForms
                // raises LocationChanged only when the position changes, but it still lowers the
                // count to 1. The potion is hidden only when a drop brings the count to exactly 0.
                if (itemchoose == "healbut")
                {
                    healbut.Location = trash.Location;
                    Information.healbut--;
                    if (Information.healbut == 0)
                    {
                        healbut.Visible = false;
                    }
                }
                if (itemchoose == "guardrobe")
                {
                    guardrobe.Location = trash.Location;
                    Information.guardrobe--;
                    if (Information.guardrobe == 0)
                    {
                        guardrobe.Visible = false;
                    }
                }
                if (itemchoose == "crossbow")
                {
                    crossbow.Location = trash.Location;
                    Information.crossbow--;
                    if (Information.crossbow == 0)
                    {
                        crossbow.Visible = false;
                    }
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = trash.Location;
                    Information.vedmaring--;
                    if (Information.vedmaring == 0)
                    {
                        evilring.Visible = false;
                    }
                }
                // Clears the selection after every right click on the trash, even when no branch
                // matched, so each drop needs the item to be clicked again.
                itemchoose = "none";
            }
        }

        /// <summary>
        /// Moves the selected item onto backpack slot 1 on a right click. Any item key is accepted,
        /// and the selection is kept, so the same item can be moved again. Nothing checks whether
        /// another item already sits there, and fulpan1 is not changed. Leaving an arm or the chest
        /// this way raises the item's LocationChanged, which resets the related stats.
        /// </summary>
        private void panel1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if(itemchoose == "smallsword")
                {
                    smallsword.Location = panel1.Location;
                }
                if(itemchoose == "water")
                {
                    water.Location = panel1.Location;
                }
                if(itemchoose == "monkrobe")
                {
                    monkrob.Location = panel1.Location;
                }
                if (itemchoose == "armorchest")
                {
                    armorchest.Location = panel1.Location;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = panel1.Location;
                }
                if (itemchoose == "healbut")
                {
                    healbut.Location = panel1.Location;
                }
                if (itemchoose == "guardrobe")
                {
                    guardrobe.Location = panel1.Location;
                }
                if (itemchoose == "crossbow")
                {
                    crossbow.Location = panel1.Location;
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = panel1.Location;
                }
            }
        }

        /// <summary>
        /// Same as panel1_MouseClick, for backpack slot 2 at (48,133).
        /// </summary>
        private void panel2_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (itemchoose == "smallsword")
                {
                    smallsword.Location = panel2.Location;
                }
                if (itemchoose == "water")
                {
                    water.Location = panel2.Location;
                }
                if (itemchoose == "monkrobe")
                {
                    monkrob.Location = panel2.Location;
                }
                if (itemchoose == "armorchest")
                {
                    armorchest.Location = panel2.Location;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = panel2.Location;
                }
                if (itemchoose == "healbut")
                {
                    healbut.Location = panel2.Location;
                }
                if (itemchoose == "guardrobe")
                {
                    guardrobe.Location = panel2.Location;
                }
                if (itemchoose == "crossbow")
                {
                    crossbow.Location = panel2.Location;
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = panel2.Location;
                }
            }
        }

        /// <summary>
        /// Same as panel1_MouseClick, for backpack slot 3 at (84,97).
        /// </summary>
        private void panel3_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (itemchoose == "smallsword")
                {
                    smallsword.Location = panel3.Location;
                }
                if (itemchoose == "water")
                {
                    water.Location = panel3.Location;
                }
                if (itemchoose == "monkrobe")
                {
                    monkrob.Location = panel3.Location;
                }
                if (itemchoose == "armorchest")
                {
                    armorchest.Location = panel3.Location;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = panel3.Location;
                }
                if (itemchoose == "healbut")
                {
                    healbut.Location = panel3.Location;
                }
                if (itemchoose == "guardrobe")
                {
                    guardrobe.Location = panel3.Location;
                }
                if (itemchoose == "crossbow")
                {
                    crossbow.Location = panel3.Location;
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = panel3.Location;
                }
            }
        }

        /// <summary>
        /// Same as panel1_MouseClick, for backpack slot 4 at (84,133).
        /// </summary>
        private void panel4_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (itemchoose == "smallsword")
                {
                    smallsword.Location = panel4.Location;
                }
                if (itemchoose == "water")
                {
                    water.Location = panel4.Location;
                }
                if (itemchoose == "monkrobe")
                {
                    monkrob.Location = panel4.Location;
                }
                if (itemchoose == "armorchest")
                {
                    armorchest.Location = panel4.Location;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = panel4.Location;
                }
                if (itemchoose == "healbut")
                {
                    healbut.Location = panel4.Location;
                }
                if (itemchoose == "guardrobe")
                {
                    guardrobe.Location = panel4.Location;
                }
                if (itemchoose == "crossbow")
                {
                    crossbow.Location = panel4.Location;
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = panel4.Location;
                }
            }
        }

        private void head_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                
            }
        }

        /// <summary>
        /// The chest slot takes only the three body items: monk robe, iron chest and guard robe.
        /// Any other selected key is ignored. The armor value and worn flags follow from the
        /// LocationChanged handlers of those items.
        /// </summary>
        private void chest_MouseClick_1(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if(itemchoose == "monkrobe")
                {
                    monkrob.Location = chest.Location;
                }
                if (itemchoose == "armorchest")
                {
                    armorchest.Location = chest.Location;
                }
                if (itemchoose == "guardrobe")
                {
                    guardrobe.Location = chest.Location;
                }
            }
        }

        /// <summary>
        /// The arm slots take only the short sword, long sword and ring. The move raises the item's
        /// LocationChanged, which sets Information.damage.
        /// </summary>
        private void leftarm_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if(itemchoose == "smallsword")
                {
                    smallsword.Location = leftarm.Location;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = leftarm.Location;
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = leftarm.Location;
                }
            }
        }

        /// <summary>
        /// Same rules as leftarm_MouseClick. The damage handlers treat either arm the same.
        /// </summary>
        private void rightarm_MouseClick_1(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (itemchoose == "smallsword")
                {
                    smallsword.Location = rightarm.Location;
                }
                if (itemchoose == "longsword")
                {
                    longsword.Location = rightarm.Location;
                }
                if (itemchoose == "evilring")
                {
                    evilring.Location = rightarm.Location;
                }
            }
        }

        /// <summary>
        /// Sets the window texts for the chosen language, then shows each owned item at its saved
        /// position. Load runs before Shown, so the slot flags computed there see these positions.
        /// </summary>
        private void Inventar_Load(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                pers.Text = "Игрок:";
                label2.Text = "Рюкзак";
                trashlabel.Text = "Выкинуть";
                aboutitem.Text = "Описание предмета.";
                helptext.Text = "Для выбора предмета - ЛКМ Для перемещения - ПКМ";
                this.Text = "Инвентарь";
            }
            if (Information.language == Language.English)
            {
                pers.Text = "Player:";
                label2.Text = "Backpack";
                trashlabel.Text = "Drop:";
                aboutitem.Text = "About item.";
                helptext.Text = "Select item - Left Mouse Button Move item - Right Mouse Button";
                this.Text = "Inventory";
            }
            // Each saved position is assigned in this order. A position that differs from the
            // designer one raises LocationChanged during load, so stats are rebuilt here and the
            // last handler to run wins. Example: if the short sword was saved in a backpack slot,
            // its handler sets damage to 1. If the long sword was saved on an arm, its later
            // handler raises damage to 25.
            if (Information.shortsword > 0)
            {
                smallsword.Location = Properties.Settings.Default.smallswordlocat;
                smallsword.Visible = true;
            }
            if (Information.water > 0)
            {
                water.Location = Properties.Settings.Default.waterlocat;
                water.Visible = true;
            }
            // The monk robe is shown when its bool flag is set. Every other item is shown when its
            // count is above 0.
            if (Information.monkrobe == true)
            {
                monkrob.Location = Properties.Settings.Default.monkroblocat;
                monkrob.Visible = true;
            }
            if (Information.armorchest > 0)
            {
                armorchest.Location = Properties.Settings.Default.armorchestlocat;
                armorchest.Visible = true;
            }
            if (Information.longsword > 0)
            {
                longsword.Location = Properties.Settings.Default.longswordlocat;
                longsword.Visible = true;
            }
            if (Information.healbut > 0)
            {
                healbut.Location = Properties.Settings.Default.healbutlocat;
                healbut.Visible = true;
            }
            if (Information.guardrobe > 0)
            {
                guardrobe.Location = Properties.Settings.Default.guardrobelocat;
                guardrobe.Visible = true;
            }
            if (Information.crossbow > 0)
            {
                crossbow.Location = Properties.Settings.Default.crossbowlocat;
                crossbow.Visible = true;
            }
            if (Information.vedmaring > 0)
            {
                evilring.Location = Properties.Settings.Default.evilringlocat;
                evilring.Visible = true;
            }
        }
        /// <summary>
        /// Picks up an item outside the form. The caller sets itemchoose to an item key first, and
        /// Information must already hold a positive count or the flag for it. The method writes the
        /// first free backpack slot into that item's saved setting and marks the slot as full. The
        /// position takes effect at the next Inventar_Load. Closing an open inventory overwrites
        /// every saved position with the current control positions.
        /// </summary>
        public static void takeItem()
        {
            // PICK UP ITEM (add item to inventory).
            if (Information.shortsword > 0 && itemchoose == "smallsword")
            {  
                // Setting itemchoose to "none" in each branch stops the later slot checks.
                // Example: with fulpan1 and fulpan2 true, slots 1 and 2 are skipped and the item
                // gets (84,97). Slot 4 then stays free. If all four flags are true, nothing is
                // written and itemchoose keeps the key.
                if (fulpan1 == false && itemchoose == "smallsword")
                {
                    Properties.Settings.Default.smallswordlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "smallsword")
                {
                    Properties.Settings.Default.smallswordlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "smallsword")
                {
                    Properties.Settings.Default.smallswordlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "smallsword")
                {
                    Properties.Settings.Default.smallswordlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            } else
            if (Information.water > 0 && itemchoose == "water")
            {
                // Same first-free-slot scan as for the short sword. The outer else-if chain
                // handles only one item key per call.
                if (fulpan1 == false && itemchoose == "water")
                {
                    Properties.Settings.Default.waterlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "water")
                {
                    Properties.Settings.Default.waterlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "water")
                {
                    Properties.Settings.Default.waterlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "water")
                {
                    Properties.Settings.Default.waterlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            } else 
            if (Information.monkrobe == true && itemchoose == "monkrobe")
            {
                if (fulpan1 == false && itemchoose == "monkrobe")
                {
                    Properties.Settings.Default.monkroblocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "monkrobe")
                {
                    Properties.Settings.Default.monkroblocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "monkrobe")
                {
                    Properties.Settings.Default.monkroblocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "monkrobe")
                {
                    Properties.Settings.Default.monkroblocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            } else
            if (Information.armorchest > 0 && itemchoose == "armorchest")
            {
                if (fulpan1 == false && itemchoose == "armorchest")
                {
                    Properties.Settings.Default.armorchestlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "armorchest")
                {
                    Properties.Settings.Default.armorchestlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "armorchest")
                {
                    Properties.Settings.Default.armorchestlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "armorchest")
                {
                    Properties.Settings.Default.armorchestlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            } else 
            if (Information.longsword > 0 && itemchoose == "longsword")
            {
                if (fulpan1 == false && itemchoose == "longsword")
                {
                    Properties.Settings.Default.longswordlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "longsword")
                {
                    Properties.Settings.Default.longswordlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "longsword")
                {
                    Properties.Settings.Default.longswordlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "longsword")
                {
                    Properties.Settings.Default.longswordlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            } else
            if (Information.healbut > 0 && itemchoose == "healbut")
            {
                // Potions share one picture box, so picking up a potion writes one position for
                // all of them, whatever the count.
                if (fulpan1 == false && itemchoose == "healbut")
                {
                    Properties.Settings.Default.healbutlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "healbut")
                {
                    Properties.Settings.Default.healbutlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "healbut")
                {
                    Properties.Settings.Default.healbutlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "healbut")
                {
                    Properties.Settings.Default.healbutlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            }
            else
            if (Information.guardrobe > 0 && itemchoose == "guardrobe")
            {
                if (fulpan1 == false && itemchoose == "guardrobe")
                {
                    Properties.Settings.Default.guardrobelocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "guardrobe")
                {
                    Properties.Settings.Default.guardrobelocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "guardrobe")
                {
                    Properties.Settings.Default.guardrobelocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "guardrobe")
                {
                    Properties.Settings.Default.guardrobelocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            }
            else
            if (Information.crossbow > 0 && itemchoose == "crossbow")
            {
                if (fulpan1 == false && itemchoose == "crossbow")
                {
                    Properties.Settings.Default.crossbowlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "crossbow")
                {
                    Properties.Settings.Default.crossbowlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "crossbow")
                {
                    Properties.Settings.Default.crossbowlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "crossbow")
                {
                    Properties.Settings.Default.crossbowlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            }
            else
            if (Information.vedmaring > 0 && itemchoose == "evilring")
            {
                // The ring is checked by Information.vedmaring but selected with the key
                // "evilring". The caller must use that key.
                if (fulpan1 == false && itemchoose == "evilring")
                {
                    Properties.Settings.Default.evilringlocat = new Point(48, 97);
                    fulpan1 = true;
                    itemchoose = "none";
                }
                if (fulpan2 == false && itemchoose == "evilring")
                {
                    Properties.Settings.Default.evilringlocat = new Point(48, 133);
                    fulpan2 = true;
                    itemchoose = "none";
                }
                if (fulpan3 == false && itemchoose == "evilring")
                {
                    Properties.Settings.Default.evilringlocat = new Point(84, 97);
                    fulpan3 = true;
                    itemchoose = "none";
                }
                if (fulpan4 == false && itemchoose == "evilring")
                {
                    Properties.Settings.Default.evilringlocat = new Point(84, 133);
                    fulpan4 = true;
                    itemchoose = "none";
                }
            }
        }

        /// <summary>
        /// Saves the current position of every item picture box, hidden ones included, so the next
        /// load puts owned items where they were left. Hidden items keep their designer position or
        /// the trash position.
        /// </summary>
        private void Inventar_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.smallswordlocat = smallsword.Location;
            Properties.Settings.Default.waterlocat = water.Location;
            Properties.Settings.Default.monkroblocat = monkrob.Location;
            Properties.Settings.Default.armorchestlocat = armorchest.Location;
            Properties.Settings.Default.longswordlocat = longsword.Location;
            Properties.Settings.Default.healbutlocat = healbut.Location;
            Properties.Settings.Default.guardrobelocat = guardrobe.Location;
            Properties.Settings.Default.crossbowlocat = crossbow.Location;
            Properties.Settings.Default.evilringlocat = evilring.Location;
        }

        /// <summary>
        /// Damage from the short sword: 10 when it is on either arm, 1 otherwise. When it is not on
        /// an arm, the else branch runs, and it is hidden if it sits on the trash box.
        /// </summary>
        private void smallsword_LocationChanged(object sender, EventArgs e)
        {
            if (smallsword.Location == leftarm.Location || smallsword.Location == rightarm.Location)
            {
                Information.damage = 10;
            }
            else if (smallsword.Location != leftarm.Location || smallsword.Location != rightarm.Location)
            {
                Information.damage = 1;
                if (smallsword.Location == trash.Location)
            {
                smallsword.Visible = false;
            }
            }
        }

        private void water_LocationChanged(object sender, EventArgs e)
        {
            if (water.Location == trash.Location)
            {
                water.Visible = false;
            }
        }

        /// <summary>
        /// Sets the worn flag for the monk robe from its chest position. It does not change
        /// Information.armor.
        /// </summary>
        private void monkrob_LocationChanged(object sender, EventArgs e)
        {
            if (monkrob.Location == chest.Location)
            {
                Information.monkrobecare = true;
            }
            if (monkrob.Location != chest.Location)
            {
                Information.monkrobecare = false;
            }
        }

        /// <summary>
        /// Armor is 20 while the iron chest is on the chest slot. It drops to 0 only when neither
        /// chest item is there. Example: moving the iron chest off the chest while the guard robe
        /// still sits there leaves the current armor value as it is.
        /// </summary>
        private void armorchest_LocationChanged(object sender, EventArgs e)
        {
            if (armorchest.Location == trash.Location)
            {
                armorchest.Visible = false;
            }
            if (armorchest.Location == chest.Location)
            {
                Information.armor = 20;
            }
            if (armorchest.Location != chest.Location && guardrobe.Location != chest.Location)
            {
                Information.armor = 0;
            }
        }

        /// <summary>
        /// Armor is 10 and guardrobecare is true while the guard robe is on the chest slot. Both
        /// are cleared only when neither the guard robe nor the iron chest is on the chest.
        /// </summary>
        private void guardrobe_LocationChanged(object sender, EventArgs e)
        {
            if (guardrobe.Location == trash.Location)
            {
                guardrobe.Visible = false;
            }
            if (guardrobe.Location == chest.Location)
            {
                Information.armor = 10;
                Information.guardrobecare = true;
            }
            if (guardrobe.Location != chest.Location && armorchest.Location != chest.Location)
            {
                Information.armor = 0;
                Information.guardrobecare = false;
            }
        }

        /// <summary>
        /// Sets damage to 25 when the long sword reaches an arm. Moving it off an arm leaves damage
        /// unchanged until another damage handler runs.
        /// </summary>
        private void longsword_LocationChanged(object sender, EventArgs e)
        {
            if (longsword.Location == leftarm.Location || longsword.Location == rightarm.Location)
            {
                Information.damage = 25;
            }
        }

        /// <summary>
        /// The ring is hidden when it reaches the trash and sets damage to 20 on either arm. Like
        /// the long sword, it leaves damage as it is when it leaves an arm.
        /// </summary>
        private void evilring_LocationChanged(object sender, EventArgs e)
        {
            if (evilring.Location == trash.Location)
            {
                evilring.Visible = false;
            }
            if (evilring.Location == leftarm.Location || evilring.Location == rightarm.Location)
            {
                Information.damage = 20;
            }
        }

        private void invman_Paint(object sender, PaintEventArgs e)
        {
            
        }

        /// <summary>
        /// Rebuilds the four slot flags from the positions set in Load. A slot is full when any
        /// item picture box, visible or not, sits exactly on it. Example: a short sword saved at
        /// (84,97) makes fulpan3 true, and a slot with no item on it becomes false.
        /// </summary>
        private void Inventar_Shown(object sender, EventArgs e)
        {
            if(panel1.Location == smallsword.Location || panel1.Location == water.Location || 
                panel1.Location == monkrob.Location || panel1.Location == armorchest.Location || 
                panel1.Location == longsword.Location || panel1.Location == healbut.Location || 
                panel1.Location == guardrobe.Location || panel1.Location == crossbow.Location || panel1.Location == evilring.Location)
            {
                fulpan1 = true;
            } else
            {
                fulpan1 = false;
            }
            if (panel2.Location == smallsword.Location || panel2.Location == water.Location ||
                panel2.Location == monkrob.Location || panel2.Location == armorchest.Location ||
                panel2.Location == longsword.Location || panel2.Location == healbut.Location ||
                panel2.Location == guardrobe.Location || panel2.Location == crossbow.Location || panel2.Location == evilring.Location)
            {
                fulpan2 = true;
            }
            else
            {
                fulpan2 = false;
            }
            if (panel3.Location == smallsword.Location || panel3.Location == water.Location ||
                panel3.Location == monkrob.Location || panel3.Location == armorchest.Location ||
                panel3.Location == longsword.Location || panel3.Location == healbut.Location ||
                panel3.Location == guardrobe.Location || panel3.Location == crossbow.Location || panel3.Location == evilring.Location)
            {
                fulpan3 = true;
            }
            else
            {
                fulpan3 = false;
            }
            if (panel4.Location == smallsword.Location || panel4.Location == water.Location ||
                panel4.Location == monkrob.Location || panel4.Location == armorchest.Location ||
                panel4.Location == longsword.Location || panel4.Location == healbut.Location ||
                panel4.Location == guardrobe.Location || panel4.Location == crossbow.Location || panel4.Location == evilring.Location)
            {
                fulpan4 = true;
            }
            else
            {
                fulpan4 = false;
            }
        }

        /// <summary>
        /// Shows the mouse help text only while the pointer is over the "?" label.
        /// </summary>
        private void helpbut_MouseEnter(object sender, EventArgs e)
        {
            helptext.Visible = true;
        }

        private void helpbut_MouseLeave(object sender, EventArgs e)
        {
            helptext.Visible = false;
        }
    }
}
