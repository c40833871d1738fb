namespace Parser_new
{
    // Program.cs names these by year for the job Smeta and PFXD do.
    class Smeta_2023 : Smeta
    {
        public Smeta_2023(string[] args) : base(args) { }
    }

    class PFXD_2023 : PFXD
    {
        public PFXD_2023(string[] args) : base(args) { }
    }
}
