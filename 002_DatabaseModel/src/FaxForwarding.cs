namespace Database.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxForwarding
    {
        [Required]
        [Display(Name = "Fax forwarding ID")]
        public int FaxForwardingId { get; set; }

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }

        [Required]
        [Display(Name = "Type")]
        public short Type { get; set; }

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Address")]
        public string Address { get; set; }

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Data")]
        public string Data { get; set; }

        // Foreign keys
        public virtual User User { get; set; }

        public FaxForwarding()
        {
        }
    }

}
