/*
 * Defines three plain data holders for clients, automobiles and products that other code fills and
 * reads. Each class keeps private fields behind get/set properties that pass values through
 * without any checks. Each one offers a constructor that sets every field at once, plus an empty
 * constructor whose fields keep their type defaults until the properties are set.
 */
using System;
using System.Drawing;

namespace EvvaTo.DemoApplication
{
    /// <summary>
    /// Any int is accepted for ID, age and account, including zero and negative values, and any
    /// string, including null, is stored as given.
    /// </summary>
    class Client
    {
        private int ID;
        private string fName;
        private string mName;
        private string lName;
        private string email;
        private int pAge;
        /// <summary>
        /// Image is a reference type, so the constructor and the setter share the caller's image
        /// object, and disposing it elsewhere affects this client.
        /// </summary>
        private Image photo;
        private int account;

        public int ClientID
        {
            get { return ID; }
            set { ID = value; }
        }
        public string FirstName
        {
            get { return fName; }
            set { fName = value; }
        }
        public string MiddleName
        {
            get { return mName; }
            set { mName = value; }
        }
        public string LastName
        {
            get { return lName; }
            set { lName = value; }
        }
        public string EmailAddress
        {
            get { return email; }
            set { email = value; }
        }

        public int Age
        {
            get { return pAge; }
            set { pAge = value; }
        }

        public Image Photo
        {
            get { return photo; }
            set { photo = value; }
        }

        public int Account
        {
            get { return account; }
            set { account = value; }
        }

        /// <summary>
        /// Parameters map one-to-one onto the fields in declaration order.
        /// </summary>
        public Client(int aID, string aFirstName, string aMiddleName, string aLastName, 
            string aEmail, int aAge, Image aPhoto, int aAccount)
        {
            ID = aID;
            fName = aFirstName;
            mName = aMiddleName;
            lName = aLastName;
            email = aEmail;
            pAge = aAge;
            photo = aPhoto;
            account = aAccount;
        }

        /// <summary>
        /// Leaves the names, email and photo null and the ID, age and account at zero.
        /// </summary>
        public Client()
        {

        }
    }

    class Automobile
    {
        private string brand;
        private string model;
        private string color;
        private DateTime production_date;
        private int price;
        private Image photo;

        public string Brand
        {
            get { return brand; }
            set { brand = value; }
        }
        public string Model
        {
            get { return model; }
            set { model = value; }
        }
        public string Color
        {
            get { return color; }
            set { color = value; }
        }
        public DateTime ProductionDate
        {
            get { return production_date; }
            set { production_date = value; }
        }
        public int Price
        {
            get { return price; }
            set { price = value; }
        }
        public Image Photo
        {
            get { return photo; }
            set { photo = value; }
        }

        /// <summary>
        /// The photo parameter comes before the price, unlike the field order, so positional
        /// callers must pass the image fifth and the int sixth.
        /// </summary>
        public Automobile(string aBrand, string aModel, string aColor,
            DateTime aProductionDate, Image aPhoto, int aPrice)
        {
            brand = aBrand;
            model = aModel;
            color = aColor;
            production_date = aProductionDate;
            price = aPrice;
            photo = aPhoto;
        }

        /// <summary>
        /// The production date stays at default(DateTime), which is DateTime.MinValue, and the
        /// price stays at zero.
        /// </summary>
        public Automobile()
        {

        }
    }

    class Product
    {
        private string name;
        /// <summary>
        /// Price and weight are doubles here, while Automobile's price is an int, so fractional
        /// amounts survive only in this class.
        /// </summary>
        private double price;
        private double weight;
        private int count;
        private Image photo;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public double Price
        {
            get { return price; }
            set { price = value; }
        }
        public double Weight
        {
            get { return weight; }
            set { weight = value; }
        }
        public int Count
        {
            get { return count; }
            set { count = value; }
        }
        public Image Photo
        {
            get { return photo; }
            set { photo = value; }
        }

        /// <summary>
        /// The photo comes before the count in the parameter list, so a call must pass the image
        /// fourth and the int fifth.
        /// </summary>
        public Product(string aName, double aPrice, double aWeight, Image aPhoto, int aCount)
        {
            name = aName;
            price = aPrice;
            weight = aWeight;
            count = aCount;
            photo = aPhoto;
        }

        /// <summary>
        /// Leaves the name and photo null, the price and weight at 0.0, and the count at zero.
        /// </summary>
        public Product()
        {

        }
    }
}
