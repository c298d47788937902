namespace Database.Model
{
    // PhoneBook
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneBook
    {
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Entry ID")]
            public int EntryId { get; set; } // EntryID (Primary key)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
            public int UserId { get; set; } // UserID
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Name")]
            public string Name { get; set; } // Name (length: 50)
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Number")]
            public string Number { get; set; } // Number (length: 50)
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Search number")]
            public string SearchNumber { get; set; } // SearchNumber (length: 50)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Hide")]
            public bool Hide { get; set; } // Hide

            // Foreign keys

            /// <summary>
            /// Parent User pointed by [PhoneBook].([UserID]) (FK_PhoneBook_User)
            /// </summary>
            public virtual User User { get; set; } // FK_PhoneBook_User

            public PhoneBook()
            {
                Hide = false;
            }
    }

}
