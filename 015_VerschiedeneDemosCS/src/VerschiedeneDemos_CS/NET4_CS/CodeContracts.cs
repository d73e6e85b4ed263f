/*
 * Models a bank account and an apartment, with a console demo that deposits an apartment's rent
 * and then makes withdrawals that either succeed or throw, depending on the balance. Outside
 * callers can change an Account's balance only through Deposite and Withdraw.
 */
using System;

namespace NET4_GL.Code_Contracts
{
    public class Account
    {
        protected int balance;

        public int Balance
        {
            get
            {
                return balance;
            }
        }

        public void Deposite(int amount)
        {
            balance += amount;
        }

        public void Withdraw(int amount)
        {
            // A withdrawal that brings the balance to exactly zero is allowed; otherwise it throws
            // and the balance stays unchanged.
            if ((balance - amount) >= 0)
                balance -= amount;
            else throw new ApplicationException("balance < amount");
        }

        private void InvariantMethod()
        {
        }
    }

    public class Demo
    {
        public static void Run()
        {
            Apartment objMeineWohnung = new Apartment(600);

            // Wohnung vermieten:
            Account objMyAccount = new Account();
            // Deposits the apartment's rent of 600, so the balance printed next is 600.
            objMyAccount.Deposite(objMeineWohnung.Rent);
            Console.Write("Account: " + objMyAccount.Balance);

            Account acc = new Account();
            acc.Deposite(100);
            acc.Withdraw(50);

            Account acc2 = new Account();
            acc2.Deposite(100);
            try
            {
                // With a balance of 100, 100 - 150 = -50, so Withdraw throws and the catch prints
                // its message.
                acc2.Withdraw(150);
            }
            catch (ApplicationException ex)
            {
                Console.WriteLine(ex.Message);
            }

            Account acc3 = new Account();
            acc3.Deposite(100);
            acc3.Withdraw(50);

            Account objAccount = new Account();
            // Non-numeric input makes Convert.ToInt32 throw FormatException; only positive amounts
            // are deposited.
            int iPreis = Convert.ToInt32(System.Console.ReadLine());
            if(iPreis > 0)
                objAccount.Deposite(iPreis);

            Console.ReadLine();
        }
    }

    public class Apartment
    {
        int rent;

        public int Rent
        {
            get
            {
                return rent;
            }
        }

        private void InvariantMethod()
        {
        }

        public Apartment(int miete)
        {
            rent = miete;
        }
    }
}
