using System;

namespace simple_calc
{
    class Program
    {
        static void Main(string[] args)
        {
            // Only a lowercase "y" repeats the loop; any other answer, or the end of input, ends it.
            for (string quest = "y"; quest == "y"; quest = Console.ReadLine())
            {
                double stand_cor; // просто место для ввода координат с нажатой кнопкой Е
                int crouch = 57; // значения разности кроуча
                int djump = 66; // значения разности дампа
                double team_stand = 64.09; // разность между местом игрока с нажатой Е и игроком, сидевшим на его место, стоявшем на даче
                double team_sit = 72.04; // разность между местом игрока с нажатой Е и игроком, стоявшим на его место, сидевшим на паре
                double team_sit_d = 72.05; // разность между местом игрока с нажатой Е и игроком, стоявшим на его место, сидевшим на паре (по другим расчетам)

                Console.WriteLine("Enter the coordinates"); ////// ввод места игрока с нажатой Е
                string line; // a line that is not a number asks again; the end of input leaves 0
                while (!double.TryParse(line = Console.ReadLine(), out stand_cor) && line != null)
                    Console.WriteLine("Enter the coordinates");

                Console.WriteLine("What do you want to do");////// выбор ситуации
                Console.WriteLine("1 just a crouch");
                Console.WriteLine("2 just a djump");
                Console.WriteLine("3 team stand and crouch");
                Console.WriteLine("4 team stand and djump");
                Console.WriteLine("5 team sit and crouch");
                Console.WriteLine("6 team sit and djump");
                char.TryParse(Console.ReadLine(), out char otvet); // not one character leaves '\0', which no choice matches

                double res; /// результат

                //// если себе кроуч, то к месту нажатия прибавляем разность между координатами и вычитаем длину кроуча
                //// аналогично для дампа и команды, сидящей/стоящей на даче/паре
                if (otvet == '1')
                {
                    // Net shift is 64.09 - 57 = +7.09, so 100 gives 107.09.
                    res = stand_cor + team_stand - crouch;
                    Console.WriteLine("coordinate = " + res);
                }
                else if (otvet == '2')
                {
                    // Net shift is 64.09 - 66 = -1.91, so 100 gives 98.09.
                    res = stand_cor + team_stand - djump;
                    Console.WriteLine("coordinate = " + res);
                }
                else if (otvet == '3')
                {
                    // Net shift is 64.09 - 72.04 - 57 = -64.95, so 100 gives 35.05.
                    res = stand_cor + team_stand - team_sit - crouch;
                    Console.WriteLine("coordinate = " + res);
                }
                else if (otvet == '4')
                {
                    res = stand_cor + team_stand - team_sit - djump;
                    Console.WriteLine("coordinate = " + res);
                }
                else if (otvet == '5')
                {
                    // Options 5 and 6 differ from 3 and 4 only by using team_sit_d, so their
                    // results come out 0.01 lower.
                    res = stand_cor + team_stand - team_sit_d - crouch;
                    Console.WriteLine("coordinate = " + res);
                }
                else if (otvet == '6')
                {
                    res = stand_cor + team_stand - team_sit_d - djump;
                    Console.WriteLine("coordinate = " + res);
                }
                else Console.WriteLine("Eblan?");
                // An unknown menu choice still reaches this prompt.
                Console.WriteLine("Again? (y/n)");

            }

        }
    }
}
