namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// Files
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class File
    {
        [Required]
        [Display(Name = "File ID")]
        public System.Guid FileId { get; set; } // FileID (Primary key)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 256)

        [Required]
        [Display(Name = "Scope")]
        public int Scope { get; set; } // Scope

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Category")]
        public string Category { get; set; } // Category (length: 50)

        [Display(Name = "User ID")]
        public int? UserId { get; set; } // UserID

        [Display(Name = "Group ID")]
        public int? GroupId { get; set; } // GroupID

        [Required]
        [Display(Name = "Private")]
        public bool Private { get; set; } // Private

        [Required]
        [Display(Name = "Hidden")]
        public bool Hidden { get; set; } // Hidden

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Last modification")]
        public System.DateTime LastModification { get; set; } // LastModification

        [Required]
        [Display(Name = "System file")]
        public bool SystemFile { get; set; } // SystemFile

        [Required(AllowEmptyStrings = true)]
        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Culture")]
        public string Culture { get; set; } // Culture (length: 10)

        [MaxLength(1024)]
        [StringLength(1024)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description (length: 1024)

        [Required]
        [Display(Name = "Read only")]
        public bool ReadOnly { get; set; } // ReadOnly

        [Required]
        [Display(Name = "Compressed")]
        public bool Compressed { get; set; } // Compressed

        [Required]
        [Display(Name = "Original file size")]
        public int OriginalFileSize { get; set; } // OriginalFileSize

        [Required]
        [Display(Name = "File size")]
        public int FileSize { get; set; } // FileSize

        [Required]
        [Display(Name = "File data location")]
        public byte FileDataLocation { get; set; } // FileDataLocation

        [Required]
        [Display(Name = "File data ID")]
        public System.Guid FileDataId { get; set; } // FileDataID

        // Reverse navigation

        /// <summary>
        /// Parent (One-to-One) File pointed by [FileHashes].[FileId] (FK_FileHash_File)
        /// </summary>
        public virtual FileHash FileHash { get; set; } // FileHashes.FK_FileHash_File

        /// <summary>
        /// Child FileReferences where [FileReferences].[FileID] point to this entity (FK_File_FileReference)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<FileReference> FileReferences { get; set; } // FileReferences.FK_File_FileReference

        /// <summary>
        /// Child TrunkRecordings where [TrunkRecording].[FileId] point to this entity (FK_TrunkRecording_File)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<TrunkRecording> TrunkRecordings { get; set; } // TrunkRecording.FK_TrunkRecording_File

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [Files].([UserId]) (FK_Files_User)
        /// </summary>
        public virtual User User { get; set; } // FK_Files_User

        public File()
        {
            FileReferences = new System.Collections.Generic.List<FileReference>();
            TrunkRecordings = new System.Collections.Generic.List<TrunkRecording>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
